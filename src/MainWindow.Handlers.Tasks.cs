using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Task tree jobs of the main window: add a task or sub-task, clone a task (with its sub-tasks)
    /// beside itself or as its own child, the renumbering that gives them free ids, and the flags
    /// that other classes read.
    /// </summary>
    public partial class MainWindow
    {
        #region flags

        public static bool LoadedTask;
        public static bool LoadedElements;
        public static bool SelectingAward;
        public static bool SelectingSpecialParameters;
        public static int LeaveIndex;
        public bool EnableSelectAward = true;

        // The next free task id while tasks are added, cloned or imported.
        private int NewID;

        #endregion

        #region addTask

        /// <summary>
        /// Adds an empty task with the next free id: as the last top-level task, or, from the
        /// tree menu's "Add sub task", as the last child of the selected task.
        /// </summary>
        private void click_addTask(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks == null)
                return;

            try
            {
                NewID = Convert.ToInt32(numericUpDown_NewID.Value);
                tasks.ATaskTempl _task = new tasks.ATaskTempl();
                _task.ID = NewID;
                NewID++;
                TreeNode _node = new TreeNode();
                tasks.GlobalFunctions.UpdateNode(_node, _task, GlobalProgramData.imageList2.Images.Count - 1);

                if (sender == toolStripMenuItem_AddSubTask && treeView_tasks.SelectedNode != null)
                {
                    TreeNode _parentNode = treeView_tasks.SelectedNode;
                    tasks.ATaskTempl _parent = GetTaskOfNode(_parentNode);
                    _parent.pSub = _parent.pSub.Resize(_parent.pSub.Length + 1);
                    _parent.pSub[_parent.pSub.Length - 1] = _task;
                    _parent.m_nSubCount = _parent.pSub.Length;
                    _parentNode.Nodes.Add(_node);
                    SetSubTaskLinks(_parent, _parent.pSub.Length - 1);
                }
                else
                {
                    tasks.ATaskTempl[] _tmpTasks = new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                    Array.Copy(GlobalProgramData.Tasks, 0, _tmpTasks, 0, GlobalProgramData.Tasks.Length);
                    _tmpTasks[_tmpTasks.Length - 1] = _task;
                    GlobalProgramData.Tasks = _tmpTasks;
                    treeView_tasks.Nodes.Add(_node);
                }

                numericUpDown_NewID.Value = NewID;
                toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                      GlobalProgramData.Tasks.Length;
                treeView_tasks.SelectedNode = _node;
            }
            catch (Exception err)
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(467) + err.Message);
            }
        }

        #endregion

        #region cloneTask

        /// <summary>
        /// Clones the selected task with its sub-tasks and dialogues and puts the copy right after
        /// it, under the same parent. The copy and its sub-tasks take free ids.
        /// </summary>
        private void click_cloneTask(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks == null || treeView_tasks.SelectedNode == null)
                return;

            try
            {
                NewID = Convert.ToInt32(numericUpDown_NewID.Value);
                TreeNode _node = treeView_tasks.SelectedNode;
                tasks.ATaskTempl _task = GetTaskOfNode(_node);
                tasks.ATaskTempl _clone = _task.Clone();
                TreeNode _cloneNode = (TreeNode)_node.Clone();
                int _index = _node.Index + 1;

                if (_node.Parent == null)
                {
                    // Top-level tasks have no parent and no sibling links.
                    tasks.ATaskTempl[] _tmpTasks = new tasks.ATaskTempl[GlobalProgramData.Tasks.Length + 1];
                    Array.Copy(GlobalProgramData.Tasks, 0, _tmpTasks, 0, _index);
                    _tmpTasks[_index] = _clone;
                    Array.Copy(GlobalProgramData.Tasks, _index, _tmpTasks, _index + 1,
                        GlobalProgramData.Tasks.Length - _index);
                    GlobalProgramData.Tasks = _tmpTasks;
                    treeView_tasks.Nodes.Insert(_index, _cloneNode);
                    SetNewIDTopTask(_clone, _cloneNode);
                }
                else
                {
                    tasks.ATaskTempl _parent = GetTaskOfNode(_node.Parent);
                    tasks.ATaskTempl[] _tmp_Sub = new tasks.ATaskTempl[_parent.pSub.Length + 1];
                    Array.Copy(_parent.pSub, 0, _tmp_Sub, 0, _index);
                    _tmp_Sub[_index] = _clone;
                    Array.Copy(_parent.pSub, _index, _tmp_Sub, _index + 1, _parent.pSub.Length - _index);
                    _parent.pSub = _tmp_Sub;
                    _parent.m_nSubCount = _parent.pSub.Length;
                    _node.Parent.Nodes.Insert(_index, _cloneNode);
                    SetNewID(_clone, _cloneNode, _parent, _node.Parent);
                }

                numericUpDown_NewID.Value = NewID;
                toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) +
                                                      GlobalProgramData.Tasks.Length;
                treeView_tasks.SelectedNode = _cloneNode;
            }
            catch (Exception err)
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(467) + err.Message);
            }
        }

        /// <summary>
        /// Clones the selected task with its sub-tasks and dialogues and adds the copy as the last
        /// child of the selected task. The copy and its sub-tasks take free ids.
        /// </summary>
        private void click_cloneTaskAsChild(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks == null || treeView_tasks.SelectedNode == null)
                return;

            try
            {
                NewID = Convert.ToInt32(numericUpDown_NewID.Value);
                TreeNode _node = treeView_tasks.SelectedNode;
                tasks.ATaskTempl _task = GetTaskOfNode(_node);
                tasks.ATaskTempl _clone = _task.Clone();
                TreeNode _cloneNode = (TreeNode)_node.Clone();

                _task.pSub = _task.pSub.Resize(_task.pSub.Length + 1);
                _task.pSub[_task.pSub.Length - 1] = _clone;
                _task.m_nSubCount = _task.pSub.Length;
                _node.Nodes.Add(_cloneNode);
                SetNewID(_clone, _cloneNode, _task, _node);

                numericUpDown_NewID.Value = NewID;
                treeView_tasks.SelectedNode = _cloneNode;
            }
            catch (Exception err)
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(467) + err.Message);
            }
        }

        #endregion

        #region replaceTask

        /// <summary>
        /// Replaces the selected task, with its sub-tasks, by the task of a file that Export
        /// Selected wrote: it takes the selected task's place in the tree and among its siblings.
        /// </summary>
        private void click_replaceSelectedTask(object sender, EventArgs e)
        {
            if (GlobalProgramData.Tasks == null || treeView_tasks.SelectedNode == null)
                return;

            OpenFileDialog _f = new OpenFileDialog
            {
                Filter = "Task File (*.data)|*.data|All Files (*.*)|*.*"
            };
            if (_f.ShowDialog() != DialogResult.OK || !System.IO.File.Exists(_f.FileName))
                return;

            try
            {
                TreeNode _node = treeView_tasks.SelectedNode;
                TreeNode _read = new TreeNode();
                tasks.ATaskTempl _task;
                using (System.IO.BinaryReader _reader = new System.IO.BinaryReader(System.IO.File.OpenRead(_f.FileName)))
                {
                    tasks.TASK_PACK_HEADER _header = new tasks.TASK_PACK_HEADER(_reader);
                    _task = new tasks.ATaskTempl(_header.version, _reader, _header.item_count * 4 + 12,
                        _read.Nodes, GlobalProgramData.imageList2.Images.Count - 1);
                }

                TreeNode _newNode = _read.Nodes[0];
                _newNode.Remove();
                int _index = _node.Index;
                if (_node.Parent == null)
                {
                    GlobalProgramData.Tasks[_index] = _task;
                    treeView_tasks.Nodes.Insert(_index, _newNode);
                }
                else
                {
                    tasks.ATaskTempl _parent = GetTaskOfNode(_node.Parent);
                    _parent.pSub[_index] = _task;
                    SetSubTaskLinks(_parent, _index);
                    _node.Parent.Nodes.Insert(_index, _newNode);
                }
                treeView_tasks.SelectedNode = _newNode;
                _node.Remove();
            }
            catch (Exception err)
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(469) + err.Message);
            }
        }

        #endregion

        #region set new ID

        /// <summary>
        /// The task of a tree node, found by the node's index path from the root (the tree and
        /// GlobalProgramData.Tasks / pSub are in the same order).
        /// </summary>
        private tasks.ATaskTempl GetTaskOfNode(TreeNode node)
        {
            ArrayList _list = new ArrayList();
            TreeNode __node = node;

            while (__node.Parent != null)
            {
                _list.Add(__node.Index);
                __node = __node.Parent;
            }

            tasks.ATaskTempl __task = GlobalProgramData.Tasks[__node.Index];

            for (int i = _list.Count - 1; i > -1; i--)
                __task = __task.pSub[(int)_list[i]];

            return __task;
        }

        /// <summary>
        /// Links the sub-task at index to its parent and to its neighbours in pSub, both ways, as
        /// click_deleteTask relinks the children that remain.
        /// </summary>
        private void SetSubTaskLinks(tasks.ATaskTempl parent, int index)
        {
            tasks.ATaskTempl _sub = parent.pSub[index];
            _sub.m_ulParent = parent.m_ID;

            if (index != 0)
            {
                _sub.m_ulPrevSibling = parent.pSub[index - 1].m_ID;
                parent.pSub[index - 1].m_ulNextSibling = _sub.m_ID;
            }
            else
            {
                _sub.m_ulPrevSibling = 0;
                parent.m_ulFirstChild = _sub.m_ID;
            }

            if (index != parent.pSub.Length - 1)
            {
                _sub.m_ulNextSibling = parent.pSub[index + 1].m_ID;
                parent.pSub[index + 1].m_ulPrevSibling = _sub.m_ID;
            }
            else
                _sub.m_ulNextSibling = 0;
        }

        /// <summary>
        /// Gives a top-level task and its sub-tasks new ids from NewID, in the order the import
        /// code does: the dialogues first (they compare against the old m_ID), then the id, then
        /// the sub-tasks.
        /// </summary>
        private void SetNewIDTopTask(tasks.ATaskTempl task, TreeNode node)
        {
            int oldID = task.m_ID;
            int newID = NewID;
            SetNewIDIntalk_proc(task.m_DelvTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_UnqualifiedTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_DelvItemTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_ExeTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_AwardTalk, oldID, newID);
            task.ID = NewID;
            task.m_ulParent = 0;
            task.m_ulPrevSibling = 0;
            task.m_ulNextSibling = 0;
            node.Text = task.m_ID + " - " + tasks.GlobalFunctions.ColorClean(task.Name);
            NewID++;

            for (int i = 0; i < task.m_nSubCount; i++)
            {
                SetNewID(task.pSub[i], node.Nodes[i], task, node);
                SetNewIDIntalk_procs(task.pSub[i], oldID, newID);
            }
        }

        /// <summary>
        /// Gives a sub-task and its own sub-tasks new ids from NewID and links it to the parent
        /// (whose id is already final) and to its siblings; the node texts follow.
        /// </summary>
        private void SetNewID(tasks.ATaskTempl task, TreeNode node, tasks.ATaskTempl parent, TreeNode parentNode)
        {
            int oldID = task.m_ID;
            int newID = NewID;
            SetNewIDIntalk_proc(task.m_DelvTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_UnqualifiedTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_DelvItemTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_ExeTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_AwardTalk, oldID, newID);
            task.ID = NewID;
            node.Text = task.m_ID + " - " + tasks.GlobalFunctions.ColorClean(task.Name);
            NewID++;
            SetSubTaskLinks(parent, parentNode.Nodes.IndexOf(node));

            for (int i = 0; i < task.m_nSubCount; i++)
            {
                SetNewID(task.pSub[i], node.Nodes[i], task, node);
                SetNewIDIntalk_procs(task.pSub[i], oldID, newID);
            }
        }

        /// <summary>
        /// In one dialogue, moves what belongs to task oldID to newID: the crypt keys of windows
        /// and options, and the task id of the give/complete/give-up task options.
        /// </summary>
        private void SetNewIDIntalk_proc(tasks.talk_proc talk, int oldID, int newID)
        {
            if (talk == null)
                return;

            for (int i = 0; i < talk.windows.Length; i++)
            {
                if (talk.windows[i].crypt_key == oldID)
                    talk.windows[i].crypt_key = newID;

                for (int j = 0; j < talk.windows[i].options.Length; j++)
                {
                    tasks.option _option = talk.windows[i].options[j];

                    if (_option.crypt_key == oldID)
                        _option.crypt_key = newID;

                    // NPC_GIVE_TASK, NPC_COMPLETE_TASK and TALK_GIVEUP_TASK keep a task id in id.
                    if ((_option.param == -2147483642 || _option.param == -2147483641 ||
                         _option.param == -2147483627) && _option.id == oldID)
                        _option.id = newID;
                }
            }
        }

        /// <summary>
        /// Moves the references to task oldID in the dialogues of a task and of all its sub-tasks
        /// to newID.
        /// </summary>
        public void SetNewIDIntalk_procs(tasks.ATaskTempl task, int oldID, int newID)
        {
            SetNewIDIntalk_proc(task.m_DelvTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_UnqualifiedTaskTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_DelvItemTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_ExeTalk, oldID, newID);
            SetNewIDIntalk_proc(task.m_AwardTalk, oldID, newID);

            for (int i = 0; i < task.m_nSubCount; i++)
                SetNewIDIntalk_procs(task.pSub[i], oldID, newID);
        }

        #endregion
    }
}
