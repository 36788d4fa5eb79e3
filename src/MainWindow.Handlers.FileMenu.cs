/*
 * Handles the File menu of the main window: opening a tasks file or an elements file, saving,
 * exporting one task or every top-level task, importing task files, and deleting tasks. Top-level
 * tasks live in GlobalProgramData.Tasks in the same order as the root nodes of treeView_tasks, and
 * each task's pSub children match its node's child nodes. That index match is what the handlers
 * depend on. Every change of structure builds a new array one slot longer or shorter with
 * Array.Copy, then makes the same change to the tree. Imports can renumber the new tasks from the
 * NewID counter, which starts from numericUpDown_NewID and is written back to it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        #region Methodes

        #region conventional methodes

        #region deleteTask

        private void click_deleteTask(object sender, EventArgs e)
        {
            //delete the indexed task 
            //(literally removing the task from Tasks array 
            //and removing tree node from treeView)
            if (treeView_tasks.SelectedNode != null)
            {
                #region core

                try
                {
                    // The walk upward collects each node's index within its parent, starting with
                    // the selected node and stopping at its top-level ancestor. For a node at
                    // Tasks[3].pSub[1].pSub[2], _list ends as {2, 1} and __node is the root node
                    // with index 3.
                    ArrayList _list = new ArrayList();
                    TreeNode __node = treeView_tasks.SelectedNode;

                    while (__node.Parent != null)
                    {
                        _list.Add(__node.Index);
                        __node = __node.Parent;
                    }

                    // An empty list means the selected node is itself a root node, so only the
                    // top-level array shrinks.
                    if (_list.Count == 0)
                    {
                        // The slots before the index are copied unchanged, and the ones after it
                        // move down by one. With 5 tasks and index 2, slots 0–1 are kept and slots
                        // 3–4 become 2–3.
                        tasks.ATaskTempl[] tmpTasks =
                            new tasks.ATaskTempl[GlobalProgramData.Tasks.Length - 1];
                        Array.Copy(GlobalProgramData.Tasks, 0, tmpTasks, 0, __node.Index);
                        Array.Copy(GlobalProgramData.Tasks, __node.Index + 1, tmpTasks, __node.Index,
                            GlobalProgramData.Tasks.Length - 1 - __node.Index);
                        GlobalProgramData.Tasks = tmpTasks;
                        toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                              GlobalProgramData.Tasks.Length;
                    }
                    else
                    {
                        // The descent starts at the root task and follows _list from its end down
                        // to index 1, so it stops at the parent of the selected task. With {2, 1}
                        // it takes pSub[1] and then removes pSub[2] from that task.
                        tasks.ATaskTempl __task = GlobalProgramData.Tasks[__node.Index];

                        for (int i = _list.Count - 1; i > 0; i--)
                            __task = __task.pSub[(int)_list[i]];

                        // m_nSubCount is lowered along with pSub, because the relinking loop below
                        // uses it as its bound and must see the same count as pSub.Length.
                        __task.m_nSubCount -= 1;
                        tasks.ATaskTempl[] _tmp_Sub =
                            new tasks.ATaskTempl[__task.pSub.Length - 1];
                        Array.Copy(__task.pSub, 0, _tmp_Sub, 0, (int)_list[0]);
                        Array.Copy(__task.pSub, (int)_list[0] + 1, _tmp_Sub, (int)_list[0],
                            __task.pSub.Length - 1 - (int)_list[0]);
                        __task.pSub = _tmp_Sub;

                        // A task with no children left has 0 as its first child.
                        if (__task.m_nSubCount == 0)
                            __task.m_ulFirstChild = 0;
                        else
                        {
                            // Relinks the remaining siblings in pSub order. The first child gets 0
                            // as its previous sibling and the last child gets 0 as its next
                            // sibling; the parent's first child follows.
                            __task.m_ulFirstChild = __task.pSub[0].m_ID;
                            for (int i = 0; i < __task.m_nSubCount; i++)
                            {
                                if (i != 0)
                                    __task.pSub[i].m_ulPrevSibling =
                                        __task.pSub[i - 1].m_ID;
                                else
                                    __task.pSub[i].m_ulPrevSibling = 0;

                                if (i != __task.m_nSubCount - 1)
                                    __task.pSub[i].m_ulNextSibling =
                                        __task.pSub[i + 1].m_ID;
                                else
                                    __task.pSub[i].m_ulNextSibling = 0;
                            }
                        }

                        // This tip is only shown for the removal of a child task, and only when
                        // tips are enabled.
                        if (Settings.Fields.EnableShowTips) MessageBox.Show(GlobalProgramData.GetLocalization(458));
                    }

                    // The tree node is removed last, so an exception during the array work leaves
                    // both the tree and the data unchanged. Mono selects no node when the last of
                    // its siblings goes: the one before it, or its parent, is shown then.
                    TreeNode shown = treeView_tasks.SelectedNode.PrevNode ?? treeView_tasks.SelectedNode.Parent;
                    treeView_tasks.SelectedNode.Remove();
                    if (treeView_tasks.SelectedNode == null)
                        treeView_tasks.SelectedNode = shown;
                }
                catch (Exception err)
                {
                    // The error text from localization entry 460 is followed by the exception
                    // message.
                    MessageBox.Show(GlobalProgramData.GetLocalization(460) + err.Message);
                }

                #endregion
            }
        }

        #endregion

        #region deleteTasks

        /// <summary>
        /// Removes the first top-level task 670 times, or until no task is left. idx stays 0
        /// because each removal shifts the next task into slot 0.
        /// </summary>
        private void click_deleteTasks(object sender, EventArgs e)
        {
            // idx is never changed, so each pass rebuilds the array without slot 0 and removes
            // root node 0.
            int idx = 0;

            // The loop also stops once the tree has no root nodes, so it ends early when fewer
            // tasks exist.
            for (int i = 0; i < 670 && treeView_tasks.Nodes.Count > 0; i++)
            {
                tasks.ATaskTempl[] tmpTasks =
                    new tasks.ATaskTempl[GlobalProgramData.Tasks.Length - 1];
                // With idx at 0 the first copy moves nothing, and the second copy shifts every
                // remaining task down by one.
                Array.Copy(GlobalProgramData.Tasks, 0, tmpTasks, 0, idx);
                Array.Copy(GlobalProgramData.Tasks, idx + 1, tmpTasks, idx,
                    GlobalProgramData.Tasks.Length - 1 - idx);
                GlobalProgramData.Tasks = tmpTasks;
                treeView_tasks.Nodes[idx].Remove();
            }
        }

        #endregion

        #region ExportAllTask

        private void click_ExportAllTask(object sender, EventArgs e)
        {
            // Localization entry 505 stays in the status bar for the whole export and is replaced
            // by entry 499 when the export finishes.
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(505);
            FolderBrowserDialog _f = new FolderBrowserDialog();

            // With no file open there are no tasks to write, as in the import at the top.
            if (GlobalProgramData.Tasks != null && _f.ShowDialog() == DialogResult.OK)
                if (Directory.Exists(_f.SelectedPath))
                {
                    #region core

                    this.Cursor = Cursors.AppStarting;
                    // The progress bar counts one step per top-level task written.
                    toolStripProgressBar_Progress.Maximum = GlobalProgramData.Tasks.Length;
                    toolStripProgressBar_Progress.Value = 0;

                    // The loop below assigns each task to SelectedTask in turn, so the current
                    // selection is kept here and put back after the loop.
                    tasks.ATaskTempl shown = SelectedTask;
                    for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
                    {
                        SelectedTask = GlobalProgramData.Tasks[i];

                        // Each task goes to its own file named by its ID, such as "1234.data" for
                        // ID 1234, in the chosen folder. FileMode.Create replaces an existing file
                        // with the same name.
                        FileStream _stream =
                            new FileStream(
                                _f.SelectedPath + "\\" + SelectedTask.m_ID + ".data",
                                FileMode.Create, FileAccess.Write);

                        BinaryWriter _writer = new BinaryWriter(_stream);
                        // The file starts with a 16-byte header of four ints: a fixed value, the
                        // version, 1 and 16. The import handlers below pass item_count * 4 + 12
                        // from the header they read, which gives 16 when item_count is 1.
                        int ver = tasks.GlobalData.version;
                        _writer.Write(-1819966623);
                        _writer.Write(ver);
                        _writer.Write((int)1);
                        _writer.Write((int)16);
                        // The task body is written with the same version that went into the
                        // header.
                        SelectedTask.Write(ver, _writer, true);
                        toolStripProgressBar_Progress.Value++;

                        // The writer is closed before its stream, once per task inside the loop.
                        _writer.Close();
                        _stream.Close();
                    }
                    SelectedTask = shown;

                    toolStripProgressBar_Progress.Value = 0;
                    this.Cursor = Cursors.Default;
                    toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);

                    #endregion
                }
        }

        #endregion

        #region ExportTasks

        private void click_ExportTask(object sender, EventArgs e)
        {
            // Localization entry 504 is shown while the dialog is open, and entry 499 replaces it
            // at the end even when nothing is saved.
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(504);

            if (GlobalProgramData.Tasks != null)
            {
                // The suggested name joins the task ID and the name without colour codes, such as
                // "100 - Name.data" for task 100.
                SaveFileDialog _f = new SaveFileDialog
                {
                    FileName = SelectedTask.m_ID + " - " + tasks.GlobalFunctions.ColorClean(SelectedTask.Name) + ".data",
                    Filter = "Task File (*.data)|*.data|All Files (*.*)|*.*"
                };

                if (_f.ShowDialog() == DialogResult.OK && _f.FileName != "")
                {
                    #region core

                    // When opening or writing fails, the catch shows localization entry 464 and
                    // resets the cursor. It catches every exception, so a failed write does not
                    // stop the program.
                    try
                    {
                        this.Cursor = Cursors.AppStarting;
                        FileStream _stream = new FileStream(_f.FileName, FileMode.Create, FileAccess.Write);
                        BinaryWriter _writer = new BinaryWriter(_stream);
                        int ver = tasks.GlobalData.version;
                        // These are the same four header ints that the export of all tasks writes.
                        _writer.Write(-1819966623);
                        _writer.Write(ver);
                        _writer.Write((int)1);
                        _writer.Write((int)16);
                        SelectedTask.Write(ver, _writer, true);
                        _writer.Close();
                        _stream.Close();
                        this.Cursor = Cursors.Default;
                    }
                    catch
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(464));
                        this.Cursor = Cursors.Default;
                    }

                    #endregion
                }
            }
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
        }

        #endregion

        #region ImportMultipleTask_FirstNode

        private void click_ImportMultipleTask_FirstNode(object sender, EventArgs e)
        {
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(507);

            if (GlobalProgramData.Tasks != null)
            {
                string[] FilePath = null;
                OpenFileDialog _f = new OpenFileDialog
                {
                    Filter = "Task File (*.data)|*.data|All Files (*.*)|*.*",
                    Multiselect = true
                };

                if (_f.ShowDialog() != DialogResult.OK)
                    return;

                // LockedSelecting is held true for the whole batch and cleared after the last
                // file.
                LockedSelecting = true;
                FilePath = _f.FileNames;
                // NewID is the running counter for renumbered tasks. It goes up once for each
                // renumbered top-level task, and its final value is written back to the numeric
                // box.
                NewID = Convert.ToInt32(numericUpDown_NewID.Value);
                toolStripProgressBar_Progress.Maximum = FilePath.Length;
                toolStripProgressBar_Progress.Value = 0;

                // Tree repainting is suspended only while renumbering is on. The EndUpdate after
                // the loop checks the same setting.
                if (Settings.Fields.EnableSetNewID)
                    treeView_tasks.BeginUpdate();

                for (int i = 0; i < FilePath.Length; i++)
                {
                    // The progress value and i both start at 0 and go up once per pass, so the
                    // post-increment picks the same file as FilePath[i] and also moves the bar.
                    string _file = FilePath[toolStripProgressBar_Progress.Value++];

                    #region import core

                    try
                    {
                        this.Cursor = Cursors.AppStarting;
                        FileStream _stream = File.OpenRead(_file);
                        BinaryReader _reader = new BinaryReader(_stream);
                        tasks.TASK_PACK_HEADER _header = new tasks.TASK_PACK_HEADER(_reader);

                        // The imported task is placed in the new last slot, and the existing tasks
                        // are copied in front of it. The constructor gets the header's item_count
                        // * 4 + 12, the root node collection and the index of the last image in
                        // imageList2.
                        tasks.ATaskTempl[] _tmpTasks =
                            new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                        _tmpTasks[_tmpTasks.Length - 1] =
                            new tasks.ATaskTempl(_header.version, _reader, _header.item_count * 4 + 12,
                                treeView_tasks.Nodes, GlobalProgramData.imageList2.Images.Count - 1);
                        Array.Copy(GlobalProgramData.Tasks, 0, _tmpTasks, 0, GlobalProgramData.Tasks.Length);
                        GlobalProgramData.Tasks = _tmpTasks;
                        _reader.Close();
                        _stream.Close();
                        // The last root node is selected as the imported task's node; the
                        // duplicate and delete steps below work from this selection.
                        treeView_tasks.SelectedNode = treeView_tasks.Nodes[treeView_tasks.Nodes.Count - 1];

                        toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                              GlobalProgramData.Tasks.Length;
                    }
                    catch
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(466));
                        this.Cursor = Cursors.Default;
                        // Nothing was added: the clone and delete below would act on the selected task.
                        continue;
                    }

                    #endregion

                    /*duplicate selected task*/

                    #region set new ID code

                    try
                    {
                        // The node selected above is a root node, so _list stays empty and the
                        // clone goes to the front. With 4 tasks, the clone takes slot 0 and the
                        // old slots 0–3 move to 1–4, so the imported original ends up last.
                        ArrayList _list = new ArrayList();
                        TreeNode __node = treeView_tasks.SelectedNode;

                        while (__node.Parent != null)
                        {
                            _list.Add(__node.Index);
                            __node = __node.Parent;
                        }

                        if (_list.Count == 0)
                        {
                            tasks.ATaskTempl[] tmp_Tasks =
                                new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                            tmp_Tasks[0] = GlobalProgramData.Tasks[__node.Index].Clone();
                            Array.Copy(GlobalProgramData.Tasks, 0, tmp_Tasks, 1,
                                GlobalProgramData.Tasks.Length);
                            GlobalProgramData.Tasks = tmp_Tasks;

                            // A clone of the selected node is inserted as root node 0 and
                            // selected, so the tree matches the array again.
                            treeView_tasks.Nodes.Insert(0, (TreeNode)treeView_tasks.SelectedNode.Clone());
                            treeView_tasks.SelectedNode = treeView_tasks.Nodes[0];

                            if (Settings.Fields.EnableSetNewID)
                            {
                                // The talks are updated while m_ID still holds the imported ID,
                                // because the new ID is only assigned after these five calls.
                                SetNewIDIntalk_proc(GlobalProgramData.Tasks[0].m_DelvTaskTalk,
                                    GlobalProgramData.Tasks[0].m_ID,
                                    NewID);
                                SetNewIDIntalk_proc(GlobalProgramData.Tasks[0].m_UnqualifiedTaskTalk,
                                    GlobalProgramData.Tasks[0].m_ID, NewID);
                                SetNewIDIntalk_proc(GlobalProgramData.Tasks[0].m_DelvItemTalk,
                                    GlobalProgramData.Tasks[0].m_ID,
                                    NewID);
                                SetNewIDIntalk_proc(GlobalProgramData.Tasks[0].m_ExeTalk,
                                    GlobalProgramData.Tasks[0].m_ID, NewID);
                                SetNewIDIntalk_proc(GlobalProgramData.Tasks[0].m_AwardTalk,
                                    GlobalProgramData.Tasks[0].m_ID,
                                    NewID);
                                // oldID and newID are kept because the children's talks below are
                                // updated with the top-level task's old and new IDs.
                                int oldID = GlobalProgramData.Tasks[0].m_ID;
                                int newID = NewID;
                                GlobalProgramData.Tasks[0].ID = NewID;
                                treeView_tasks.SelectedNode.Text = GlobalProgramData.Tasks[0].m_ID + " - " +
                                                                   tasks.GlobalFunctions.ColorClean(
                                                                       GlobalProgramData.Tasks[0].Name);
                                // The counter moves on before the children are processed, so
                                // SetNewID continues numbering from the next value.
                                NewID++;

                                // Each child task is passed with its matching child node and with
                                // the parent task and node, which depends on pSub and the child
                                // nodes having the same order.
                                for (int i2 = 0; i2 < GlobalProgramData.Tasks[0].m_nSubCount; i2++)
                                {
                                    SetNewID(GlobalProgramData.Tasks[0].pSub[i2],
                                        treeView_tasks.SelectedNode.Nodes[i2],
                                        GlobalProgramData.Tasks[0], treeView_tasks.SelectedNode);
                                    SetNewIDIntalk_procs(GlobalProgramData.Tasks[0].pSub[i2], oldID, newID);
                                }
                            }
                        }
                        else
                        {
                            // In this branch the selected child is cloned onto the end of its
                            // parent's pSub, and its node is cloned onto the end of the parent
                            // node's children.
                            tasks.ATaskTempl __task = GlobalProgramData.Tasks[__node.Index];

                            for (int i2 = _list.Count - 1; i2 > 0; i2--)
                                __task = __task.pSub[(int)_list[i2]];

                            __task.m_nSubCount += 1;
                            tasks.ATaskTempl[] _tmp_Sub =
                                new tasks.ATaskTempl[__task.pSub.Length + 1];
                            Array.Copy(__task.pSub, 0, _tmp_Sub, 0, __task.pSub.Length);
                            _tmp_Sub[_tmp_Sub.Length - 1] = __task.pSub[(int)_list[0]].Clone();
                            __task.pSub = _tmp_Sub;
                            MessageBox.Show(GlobalProgramData.GetLocalization(458));
                            treeView_tasks.SelectedNode.Parent.Nodes.Add(
                                (TreeNode)treeView_tasks.SelectedNode.Clone());
                        }

                        this.Cursor = Cursors.Default;
                    }
                    catch
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(467));
                        this.Cursor = Cursors.Default;
                    }

                    #endregion

                    /*delete origin last node*/

                    #region delete origin node

                    try
                    {
                        // The original import is now the last root node, because the clone was
                        // inserted at the front, so it is selected again for removal.
                        treeView_tasks.SelectedNode =
                            treeView_tasks.Nodes[treeView_tasks.Nodes.Count - 1];
                        ArrayList _list = new ArrayList();
                        TreeNode __node = treeView_tasks.SelectedNode;

                        while (__node.Parent != null)
                        {
                            _list.Add(__node.Index);
                            __node = __node.Parent;
                        }

                        // For a root node this drops the last slot. With 5 tasks and index 4,
                        // slots 0–3 are copied and the second copy moves nothing.
                        if (_list.Count == 0)
                        {
                            tasks.ATaskTempl[] tmp_Tasks =
                                new tasks.ATaskTempl[GlobalProgramData.Tasks.Length - 1];
                            Array.Copy(GlobalProgramData.Tasks, 0, tmp_Tasks, 0, __node.Index);
                            Array.Copy(GlobalProgramData.Tasks, __node.Index + 1, tmp_Tasks,
                                __node.Index, GlobalProgramData.Tasks.Length - 1 - __node.Index);
                            GlobalProgramData.Tasks = tmp_Tasks;
                        }
                        else
                        {
                            tasks.ATaskTempl __task = GlobalProgramData.Tasks[__node.Index];

                            for (int i2 = _list.Count - 1; i2 > 0; i2--)
                                __task = __task.pSub[(int)_list[i2]];

                            __task.m_nSubCount -= 1;
                            tasks.ATaskTempl[] _tmpsub =
                                new tasks.ATaskTempl[__task.pSub.Length - 1];
                            Array.Copy(__task.pSub, 0, _tmpsub, 0, (int)_list[0]);
                            Array.Copy(__task.pSub, (int)_list[0] + 1, _tmpsub, (int)_list[0],
                                __task.pSub.Length - 1 - (int)_list[0]);
                            __task.pSub = _tmpsub;
                        }

                        // The node is removed after the array has shrunk, keeping tree and array
                        // the same length.
                        treeView_tasks.SelectedNode.Remove();
                    }
                    catch
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(468));
                        this.Cursor = Cursors.Default;
                    }

                    #endregion
                }

                LockedSelecting = false;
                toolStripProgressBar_Progress.Value = 0;
                // Root node 0 holds the clone made for the last file. Each file is moved to the
                // front in turn, so importing A and then B leaves B first and A second.
                treeView_tasks.SelectedNode = treeView_tasks.Nodes[0];

                if (Settings.Fields.EnableSetNewID)
                    treeView_tasks.EndUpdate();

                toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                // The counter is written back so that a later import continues numbering where
                // this one stopped.
                numericUpDown_NewID.Value = NewID;
                listBox_Talks.SelectedIndex = 0;
            }
        }

        #endregion

        #region ImportMultipleTask_LastNode

        private void click_ImportMultipleTask_LastNode(object sender, EventArgs e)
        {
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(507);
            string[] FilePath = null;
            OpenFileDialog _f = new OpenFileDialog
            {
                Filter = "Task File (*.data)|*.data|All Files (*.*)|*.*",
                Multiselect = true
            };

            if (_f.ShowDialog() != DialogResult.OK)
                return;

            // Unlike the front-insert import, each task read here stays in the last slot and is
            // not duplicated or moved.
            LockedSelecting = true;

            FilePath = _f.FileNames;
            NewID = Convert.ToInt32(numericUpDown_NewID.Value);
            toolStripProgressBar_Progress.Maximum = FilePath.Length;
            toolStripProgressBar_Progress.Value = 0;

            if (Settings.Fields.EnableSetNewID)
                treeView_tasks.BeginUpdate();

            for (int i = 0; i < FilePath.Length; i++)
            {
                // The progress value doubles as the file index and goes up once per file, as i
                // does.
                string _file = FilePath[toolStripProgressBar_Progress.Value++];

                #region core

                try
                {
                    this.Cursor = Cursors.AppStarting;
                    FileStream _stream = File.OpenRead(_file);
                    BinaryReader _reader = new BinaryReader(_stream);
                    tasks.TASK_PACK_HEADER _header = new tasks.TASK_PACK_HEADER(_reader);

                    // The array grows by one, and the imported task takes the new last slot.
                    tasks.ATaskTempl[] _tmpTasks =
                        new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                    _tmpTasks[_tmpTasks.Length - 1] =
                        new tasks.ATaskTempl(_header.version, _reader,
                            _header.item_count * 4 + 12,
                            treeView_tasks.Nodes, GlobalProgramData.imageList2.Images.Count - 1);
                    Array.Copy(GlobalProgramData.Tasks, 0, _tmpTasks, 0, GlobalProgramData.Tasks.Length);
                    GlobalProgramData.Tasks = _tmpTasks;
                    _reader.Close();
                    _stream.Close();
                    treeView_tasks.SelectedNode = treeView_tasks.Nodes[treeView_tasks.Nodes.Count - 1];

                    if (Settings.Fields.EnableSetNewID)
                    {
                        // After the append, the tree and the array have the same length, so
                        // Nodes.Count - 1 is the new task's slot in Tasks.
                        SetNewIDIntalk_proc(
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_DelvTaskTalk,
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                            NewID);
                        SetNewIDIntalk_proc(
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_UnqualifiedTaskTalk,
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                            NewID);
                        SetNewIDIntalk_proc(
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_DelvItemTalk,
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                            NewID);
                        SetNewIDIntalk_proc(
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ExeTalk,
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                            NewID);
                        SetNewIDIntalk_proc(
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_AwardTalk,
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                            NewID);
                        // The old ID is read before the ID setter runs, so the children's talks
                        // below get the imported ID as their old value.
                        int oldID = GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID;
                        int newID = NewID;
                        GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].ID = NewID;
                        treeView_tasks.SelectedNode.Text =
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID + " - " +
                            tasks.GlobalFunctions.ColorClean(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].Name);
                        NewID++;

                        for (int i2 = 0;
                            i2 < GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                .m_nSubCount;
                            i2++)
                        {
                            SetNewID(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                    .pSub[i2], treeView_tasks.SelectedNode.Nodes[i2],
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1],
                                treeView_tasks.SelectedNode);
                            SetNewIDIntalk_procs(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                    .pSub[i2], oldID, newID);
                        }

                        // The link text boxes are refilled from SelectedTask once renumbering has
                        // finished.
                        textBox_m_ulParent.Text = SelectedTask.m_ulParent.ToString();
                        textBox_m_ulPrevSibling.Text = SelectedTask.m_ulPrevSibling.ToString();
                        textBox_m_ulNextSibling.Text = SelectedTask.m_ulNextSibling.ToString();
                        textBox_m_ulFirstChild.Text = SelectedTask.m_ulFirstChild.ToString();
                    }

                    toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                          GlobalProgramData.Tasks.Length;
                    this.Cursor = Cursors.Default;
                }
                catch
                {
                    // The catch reports localization entry 466 for any exception while reading or
                    // renumbering, and the loop moves on to the next file.
                    MessageBox.Show(GlobalProgramData.GetLocalization(466));
                    this.Cursor = Cursors.Default;
                }

                #endregion
            }

            if (Settings.Fields.EnableSetNewID)
                treeView_tasks.EndUpdate();

            LockedSelecting = false;
            // At the end the last root node, the last file imported, is selected.
            treeView_tasks.SelectedNode = treeView_tasks.Nodes[treeView_tasks.Nodes.Count - 1];
            toolStripProgressBar_Progress.Value = 0;
            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
            numericUpDown_NewID.Value = NewID;
            listBox_Talks.SelectedIndex = 0;
        }

        #endregion

        #region ImportTask

        private void click_ImportTask(object sender, EventArgs e)
        {
            OpenFileDialog _f = new OpenFileDialog
            {
                Filter = "Task File (*.data)|*.data|All Files (*.*)|*.*"
            };

            if (_f.ShowDialog() == DialogResult.OK)
                if (File.Exists(_f.FileName))
                {
                    toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(506);

                    #region import core

                    // BeginUpdate runs before the try, so the matching EndUpdate further down runs
                    // whether or not the import fails.
                    if (Settings.Fields.EnableSetNewID)
                        treeView_tasks.BeginUpdate();

                    try
                    {
                        this.Cursor = Cursors.AppStarting;
                        // The counter is read inside the try, so a cancelled dialog leaves NewID
                        // as it was.
                        NewID = Convert.ToInt32(numericUpDown_NewID.Value);
                        FileStream _stream = File.OpenRead(_f.FileName);
                        BinaryReader _reader = new BinaryReader(_stream);
                        tasks.TASK_PACK_HEADER _header = new tasks.TASK_PACK_HEADER(_reader);

                        tasks.ATaskTempl[] _tmpTasks =
                            new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                        // The task is read after the header from the same reader and appended as
                        // the new last root task.
                        _tmpTasks[_tmpTasks.Length - 1] =
                            new tasks.ATaskTempl(_header.version, _reader, _header.item_count * 4 + 12,
                                treeView_tasks.Nodes, GlobalProgramData.imageList2.Images.Count - 1);
                        Array.Copy(GlobalProgramData.Tasks, 0, _tmpTasks, 0, GlobalProgramData.Tasks.Length);
                        GlobalProgramData.Tasks = _tmpTasks;
                        _reader.Close();
                        _stream.Close();
                        treeView_tasks.SelectedNode = treeView_tasks.Nodes[treeView_tasks.Nodes.Count - 1];

                        if (Settings.Fields.EnableSetNewID)
                        {
                            // As in the multi-file import, the talks get the imported ID as old ID
                            // before the setter changes it.
                            SetNewIDIntalk_proc(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_DelvTaskTalk,
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                                NewID);
                            SetNewIDIntalk_proc(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_UnqualifiedTaskTalk,
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                                NewID);
                            SetNewIDIntalk_proc(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_DelvItemTalk,
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                                NewID);
                            SetNewIDIntalk_proc(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ExeTalk,
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                                NewID);
                            SetNewIDIntalk_proc(
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_AwardTalk,
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID,
                                NewID);
                            int oldID = GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID;
                            int newID = NewID;
                            GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].ID = NewID;
                            treeView_tasks.SelectedNode.Text =
                                GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].m_ID + " - " +
                                tasks.GlobalFunctions.ColorClean(
                                    GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1].Name);
                            // The counter goes up once for the top-level task, before the children
                            // are numbered.
                            NewID++;

                            for (int i = 0;
                                i < GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                    .m_nSubCount;
                                i++)
                            {
                                SetNewID(
                                    GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                        .pSub[i], treeView_tasks.SelectedNode.Nodes[i],
                                    GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1],
                                    treeView_tasks.SelectedNode);
                                SetNewIDIntalk_procs(
                                    GlobalProgramData.Tasks[treeView_tasks.Nodes.Count - 1]
                                        .pSub[i], oldID, newID);
                            }

                            textBox_m_ulParent.Text = SelectedTask.m_ulParent.ToString();
                            textBox_m_ulPrevSibling.Text = SelectedTask.m_ulPrevSibling.ToString();
                            textBox_m_ulNextSibling.Text = SelectedTask.m_ulNextSibling.ToString();
                            textBox_m_ulFirstChild.Text = SelectedTask.m_ulFirstChild.ToString();
                        }

                        this.Cursor = Cursors.Default;
                        toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                              GlobalProgramData.Tasks.Length;
                        // Localization entry 499 is only set when the whole import succeeds. On
                        // failure the message box shows entry 469 and the exception text.
                        toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(GlobalProgramData.GetLocalization(469) + err.Message);
                        this.Cursor = Cursors.Default;
                    }

                    // Past the catch, so that a file that fails to read leaves the tree repainting.
                    if (Settings.Fields.EnableSetNewID)
                        treeView_tasks.EndUpdate();

                    #endregion
                }

            // NewID is written back even when the dialog was cancelled, and the talks list is set
            // to its first entry.
            numericUpDown_NewID.Value = NewID;
            listBox_Talks.SelectedIndex = 0;
        }

        #endregion

        #region loadElements

        private void click_loadElements(object sender, EventArgs e)
        {
            OpenFileDialog _f = new OpenFileDialog
            {
                Filter = "Elements File|elements.data|Data Files|*.data|All Files|*.*"
            };

            if (_f.ShowDialog() == DialogResult.OK)
            {
                if (File.Exists(_f.FileName))
                {
                    // The chosen path is stored in the settings before Loadelements runs, which
                    // receives only the window.
                    Settings.Fields.FilesPath.ElementsPath = _f.FileName;
                    LoadFiles.Loadelements(this);
                    toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                }
            }

            // A full collection of every generation runs after the dialog closes, whether or not a
            // file was loaded.
            GC.Collect(GC.MaxGeneration);
        }

        #endregion

        #region load

        private void click_load(object sender, EventArgs e)
        {
            OpenFileDialog _f = new OpenFileDialog
            {
                Filter = "Tasks File (*.data)|*.data|All Files (*.*)|*.*"
            };

            if (_f.ShowDialog() == DialogResult.OK)
            {
                // The tasks path is stored in the settings, and the same value is passed to
                // LoadTasks. Save later writes to this path.
                Settings.Fields.FilesPath.TasksPath = _f.FileName;

                // The two calls differ only in their last argument, which is the Debug flag.
                if (GlobalProgramData.Debug)
                    LoadFiles.LoadTasks(this, Settings.Fields.FilesPath.TasksPath, 0, 0, this.Cursor, true,
                        true);
                else
                    LoadFiles.LoadTasks(this, Settings.Fields.FilesPath.TasksPath, 0, 0, this.Cursor, true,
                        false);

                // ItemsCache is cleared and then set to null after the new file loads. The null
                // check covers the case where no cache exists yet.
                if (GlobalProgramData.ItemsCache != null)
                    GlobalProgramData.ItemsCache.Clear();
                GlobalProgramData.ItemsCache = null;
            }

            GC.Collect(GC.MaxGeneration);
        }

        #endregion

        #region save

        private void click_Save(object sender, EventArgs e)
        {
            #region core

            // Saving does nothing until a tasks file has been loaded.
            if (GlobalProgramData.Tasks != null)
            {
                // Moving focus to the menu strip makes the control that had focus raise its Leave
                // and validation events before the data is written.
                menuStrip_mainMenu.Focus();

                // The status label and progress bar are passed by ref for Save to update. The
                // path, version and backup setting come from the current settings and data.
                Save.SaveTasks(ref toolStripStatusLabel_Message, ref toolStripProgressBar_Progress,
                    this.Cursor, Settings.Fields.FilesPath.TasksPath, tasks.GlobalData.version,
                    Settings.Fields.EnableBackups);
            }

            #endregion
        }

        #endregion

        #endregion

        #endregion
    }
}
