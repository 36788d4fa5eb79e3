using System;
using System.Collections.Generic;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	/// <summary>
	/// The task tooltip of the task tree, the task id fields and grids: the task's description and
	/// its sub-tasks, cut to the line limits config.ini sets ([TaskToolTip] MaxLines, MaxSubLines).
	/// </summary>
	public static class TaskToolTip
	{
		public static int StringsLimit = 30;
		public static int ElementsLimit = 10;
		public static int MaxSaveVersionForRAE;

		// The hint shown beside a task id while the companion editor runs, and the control it is on.
		static ToolTip Hint;
		static Control HintControl;
		static TreeNode LastNode;
		static int LastSearchRow = -1;

		/// <summary>
		/// The tooltip text of a task: its description (at most StringsLimit lines) and its
		/// sub-tasks (at most ElementsLimit lines), each line after indent. No task gives "Not Found".
		/// </summary>
		public static string SetTaskToolTipText(ATaskTempl task, string indent = null)
		{
			if (task == null)
				return GlobalProgramData.GetLocalization(404);

			indent = indent ?? "";
			List<string> lines = new List<string>();
			string text = task.Descript.ColorClean().Replace("\r", "");
			string[] descript = text == "" ? new string[0] : text.Split('\n');

			for (int i = 0; i < descript.Length && i < StringsLimit; i++)
				lines.Add(indent + descript[i]);
			if (descript.Length > StringsLimit)
				lines.Add(indent + "...");

			for (int i = 0; i < task.m_nSubCount; i++)
			{
				if (i == ElementsLimit)
				{
					lines.Add(indent + "  ...");
					break;
				}
				lines.Add(indent + "  " + task.pSub[i].m_ID + " - " + task.pSub[i].Name.ColorClean());
			}

			return string.Join(Environment.NewLine, lines);
		}

		/// <summary>
		/// Shows the hint of task (id) on the control sender, and hides the one shown before;
		/// a null task only hides it.
		/// </summary>
		public static void ShowTaskHint(object sender, ATaskTempl task, int id)
		{
			if (Hint == null)
				Hint = new ToolTip();

			if (HintControl != null)
				Hint.Hide(HintControl);
			HintControl = null;

			if (task != null && sender is Control control)
			{
				Hint.ToolTipTitle = id + " - " + task.Name.ColorClean();
				System.Drawing.Point position = control.SetToolTipPos();
				Hint.Show(SetTaskToolTipText(task), control, position.X, position.Y);
				HintControl = control;
			}
		}

		/// <summary>
		/// The tooltip of the task under the mouse in the task tree; it changes only when the mouse
		/// moves onto another node.
		/// </summary>
		public static void SetTaskToolTip_treeView_tasks(ToolTip toolTip, object sender, MouseEventArgs e)
		{
			TreeView tree = (TreeView)sender;
			TreeNode node = tree.GetNodeAt(e.X, e.Y);

			if (node == LastNode)
				return;
			LastNode = node;
			toolTip.Hide(tree);

			if (node == null || !Settings.Fields.EnableShowInfo || GlobalProgramData.Tasks == null)
				return;

			ATaskTempl task = GetTaskOfNode(node);
			if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
			{
				ShowTaskHint(tree, task, task.m_ID);
				return;
			}
			toolTip.ToolTipTitle = node.Text;
			toolTip.Show(SetTaskToolTipText(task), tree, e.X + 16, e.Y + 16);
		}

		/// <summary>
		/// The tooltip of the task of the extended-search result row under the mouse (column 0 the
		/// id space, column 1 the task id).
		/// </summary>
		public static void SetTaskToolTip_dataGridView_ExtendedSearchResult(ToolTip toolTip, object sender, DataGridViewCellMouseEventArgs e)
		{
			DataGridView dgv = (DataGridView)sender;

			if (e.RowIndex == LastSearchRow)
				return;
			LastSearchRow = e.RowIndex;

			if (e.RowIndex < 0 || !Settings.Fields.EnableShowInfo || GlobalProgramData.Tasks == null)
				return;

			int.TryParse(Convert.ToString(dgv.Rows[e.RowIndex].Cells[0].Value), out int space);
			int.TryParse(Convert.ToString(dgv.Rows[e.RowIndex].Cells[1].Value), out int id);
			ATaskTempl task = GlobalProgramData.Tasks.GetTask(space, id);

			if (Settings.Fields.UseUdE && UdE.API.IsElementsEditorRunning)
			{
				ShowTaskHint(dgv, task, id);
				return;
			}
			string text = SetTaskToolTipText(task);
			toolTip.ToolTipTitle = task == null ? "" : task.m_ID + " - " + task.Name.ColorClean();
			System.Drawing.Point position = dgv.PointToClient(Control.MousePosition);
			toolTip.Show(text, dgv, position.X + 16, position.Y + 16);
		}

		// The task of a tree node, by its index path (the tree is in the order of Tasks and pSub).
		static ATaskTempl GetTaskOfNode(TreeNode node)
		{
			Stack<int> path = new Stack<int>();
			for (; node.Parent != null; node = node.Parent)
				path.Push(node.Index);

			ATaskTempl task = GlobalProgramData.Tasks[node.Index];
			while (path.Count > 0)
				task = task.pSub[path.Pop()];
			return task;
		}
	}
}
