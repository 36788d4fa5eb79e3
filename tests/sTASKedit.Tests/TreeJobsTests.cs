/*
 * Tests the main window's jobs on the task tree by pressing its toolbar and menu items and
 * answering every box with OK. Most tests then save with File > Save and reopen the file in a new
 * window. The id and link fields (parent, first child, siblings) and the dialogue option ids are
 * checked on the reloaded GlobalProgramData.Tasks, so every change has to survive the file format.
 * Files are written in format 187. Unless a test passes its own tasks, it starts from task 100
 * with sub-tasks 101 and 102, plus task 200.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

/// <summary>
/// The main window's own jobs on the task tree (add, add sub-task, clone with sub-tasks and
/// dialogue, clone as child, delete, delete many, the ID field: tree, ids and links after File >
/// Save and reopen; mark, expand, collapse, to top), a list's add/clone/remove, and the dialogue tab.
/// </summary>
public class TreeJobsTests
{
	/// <summary>
	/// Reads a non-public field of the main window, such as a control, through TestProgram.Field.
	/// </summary>
	static T F<T>(MainWindow w, string name) => TestProgram.Field<T>(w, name);

	// A click on a toolbar or menu item; a confirmation box it opens is answered with OK.
	static void Click(MainWindow w, string item) =>
		Dialogs.Answer(() => { F<ToolStripItem>(w, item).PerformClick(); Application.DoEvents(); }, Dialogs.Click("OK"));

	/// <summary>
	/// path holds node indexes from the top level down: (0, 1) is the second child of the first
	/// top-level node. Selecting a node can raise a change confirmation, which is answered with OK.
	/// </summary>
	static void Select(MainWindow w, params int[] path)
	{
		TreeNode node = F<TreeView>(w, "treeView_tasks").Nodes[path[0]];
		for (int i = 1; i < path.Length; i++) node = node.Nodes[path[i]];
		Dialogs.Answer(() => { F<TreeView>(w, "treeView_tasks").SelectedNode = node; Application.DoEvents(); }, Dialogs.Click("OK"));
	}

	// Tasks 100 (sub-tasks 101, 102; each deliver talk offers its own task) and 200, or the tasks
	// given, opened at start.
	static MainWindow Open(params ATaskTempl[] list) =>
		TestProgram.Start(TaskFiles.Write(187, list.Length > 0 ? list : new[] { TaskFiles.Task(100, TaskFiles.Task(101), TaskFiles.Task(102)), TaskFiles.Task(200) }));

	// File > Save (to the file opened), and the file opened in a new window.
	static MainWindow Reopen(MainWindow w)
	{
		// Save writes to the file the window opened. Its path is then read from
		// Settings.Fields.FilesPath.TasksPath, which is where the new window loads from.
		Click(w, "SaveToolStripMenuItem");
		w.Dispose();
		return TestProgram.Start(Settings.Fields.FilesPath.TasksPath);
	}

	// Each job through its toolbar button and through the tree's context menu.
	[Theory]
	[InlineData("toolStripButton_Add")]
	[InlineData("toolStripMenuItem_AddTask")]
	public void AddTaskAndSubTaskTakeFreeIdsAndLinks(string add)
	{
		// NewID 300 is the id the next new task receives. Add gives the top-level task 300, the
		// sub-task added under 100 gets 301, and the field then stands at 302.
		MainWindow w = Open();
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 300;
		Click(w, add);
		Select(w, 0);
		Click(w, "toolStripMenuItem_AddSubTask");
		Assert.Equal(302m, F<NumericUpDown>(w, "numericUpDown_NewID").Value);
		using (w = Reopen(w))
		{
			ATaskTempl[] t = GlobalProgramData.Tasks;
			Assert.Equal(new[] { 100, 200, 300 }, new[] { t[0].m_ID, t[1].m_ID, t[2].m_ID });
			Assert.Equal(3, t[0].m_nSubCount);
			Assert.Equal(301, t[0].pSub[2].m_ID);
			Assert.Equal(100, t[0].pSub[2].m_ulParent);
			// The new sub-task 301 goes after 102, so the two are linked to each other as siblings
			// in both directions.
			Assert.Equal(102, t[0].pSub[2].m_ulPrevSibling);
			Assert.Equal(301, t[0].pSub[1].m_ulNextSibling);
			Assert.StartsWith("301 - ", F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes[2].Text);
		}
	}

	[Theory]
	[InlineData("toolStripButton_Clone")]
	[InlineData("toolStripMenuItem_CloneSelected")]
	public void CloneWithSubTasksAndDialogueRenumbersAndRelinks(string clone)
	{
		MainWindow w = Open();
		// Cloning task 100 with NewID 500 puts the copy right after it, as 500, and numbers its
		// sub-tasks 501 and 502.
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 500;
		Select(w, 0);
		Click(w, clone);
		using (w = Reopen(w))
		{
			ATaskTempl[] t = GlobalProgramData.Tasks;
			ATaskTempl c = t[1];
			Assert.Equal(new[] { 100, 500, 200 }, new[] { t[0].m_ID, t[1].m_ID, t[2].m_ID });
			Assert.Equal(new[] { 501, 502 }, new[] { c.pSub[0].m_ID, c.pSub[1].m_ID });
			Assert.Equal(501, c.m_ulFirstChild);
			Assert.Equal(500, c.pSub[0].m_ulParent);
			Assert.Equal(502, c.pSub[0].m_ulNextSibling);
			Assert.Equal(501, c.pSub[1].m_ulPrevSibling);
			// The deliver-talk option pointing to the task follows the new ids in the clone, while
			// the source task 100 keeps its own. The talk text is copied unchanged.
			Assert.Equal(500, c.m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal(501, c.pSub[0].m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal(100, t[0].m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal("Hello 100", c.m_DelvTaskTalk.windows[0].talktext);
			Assert.StartsWith("502 - ", F<TreeView>(w, "treeView_tasks").Nodes[1].Nodes[1].Text);
		}
	}

	[Theory]
	[InlineData("toolStripButton_CloneAsChild", "toolStripButton_Delete")]
	[InlineData("toolStripMenuItem_CloneSelectedAsChild", "toolStripMenuItem_DeleteSelected")]
	public void CloneAsChildAndDeleteRelinkSiblings(string cloneAsChild, string delete)
	{
		MainWindow w = Open();
		// Task 200 is cloned under itself as 700. Sub-task 101 is then deleted, which leaves 102
		// as the only and first child, with no previous sibling (0).
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 700;
		Select(w, 1);
		Click(w, cloneAsChild);
		Select(w, 0, 0);
		Click(w, delete);
		using (w = Reopen(w))
		{
			ATaskTempl[] t = GlobalProgramData.Tasks;
			Assert.Equal(1, t[0].m_nSubCount);
			Assert.Equal(102, t[0].pSub[0].m_ID);
			Assert.Equal(new[] { 102, 0 }, new[] { t[0].m_ulFirstChild, t[0].pSub[0].m_ulPrevSibling });
			Assert.Single(F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes);
			Assert.Equal(700, t[1].m_ulFirstChild);
			Assert.Equal(200, t[1].pSub[0].m_ulParent);
		}
	}

	// Deleting the last task shows the one before it (Mono itself leaves no node selected).
	[Fact]
	public void DeletingTheLastTaskShowsTheOneBefore()
	{
		using (MainWindow w = Open())
		{
			Select(w, 1);
			Click(w, "toolStripMenuItem_DeleteSelected");
			// After the last top-level task is deleted, the node before it is selected and its id
			// is shown.
			Assert.Same(F<TreeView>(w, "treeView_tasks").Nodes[0], F<TreeView>(w, "treeView_tasks").SelectedNode);
			Assert.Equal("100", F<TextBox>(w, "textBox_m_ID").Text);
		}
	}

	// Replace Selected puts the task of a one-task file, with its sub-tasks, in the selected task's place.
	[Fact]
	public void ReplaceSelectedPutsTheFilesTaskInTheSelectedTasksPlace()
	{
		// The one-task file holds 900 with sub-task 901. It replaces sub-task 101 at the same
		// place, and 102 is relinked to 900.
		string file = TaskFiles.Write(187, TaskFiles.Task(900, TaskFiles.Task(901)));
		MainWindow w = Open();
		Select(w, 0, 0);
		// The file dialog is answered with the path of that file.
		Dialogs.Answer(() => { F<ToolStripItem>(w, "toolStripMenuItem_ReplaceSelectedItem").PerformClick(); Application.DoEvents(); }, Dialogs.FileName(file));
		Assert.Equal("900", F<TextBox>(w, "textBox_m_ID").Text);
		using (w = Reopen(w))
		{
			ATaskTempl t = GlobalProgramData.Tasks[0];
			Assert.Equal(new[] { 900, 102 }, new[] { t.pSub[0].m_ID, t.pSub[1].m_ID });
			Assert.Equal((900, 100, 0, 102, 900), (t.m_ulFirstChild, t.pSub[0].m_ulParent, t.pSub[0].m_ulPrevSibling, t.pSub[0].m_ulNextSibling, t.pSub[1].m_ulPrevSibling));
			Assert.Equal(901, t.pSub[0].pSub[0].m_ID);
			Assert.StartsWith("901 - ", F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes[0].Nodes[0].Text);
		}
		System.IO.File.Delete(file);
	}

	[Fact]
	public void ListAddCloneRemoveChangeTaskAndGrid()
	{
		using (MainWindow w = Open())
		{
			Select(w, 0);
			DataGridView grid = F<DataGridView>(w, "dataGridView_TaskEventTaskData");
			Click(w, "toolStripMenuItem_TaskEventTaskData_Add");
			ATaskTempl task = GlobalProgramData.Tasks[0];
			// The new entry's Id is set to 42 so the clone can be recognised. Clone copies the row
			// under the current cell, and the data array and the grid grow together.
			task.TaskEventTaskData[0].Id = 42;
			grid.CurrentCell = grid.Rows[0].Cells[1];
			Click(w, "toolStripMenuItem_TaskEventTaskData_Clone");
			Assert.Equal(2, task.TaskEventTaskData.Length);
			Assert.Equal(2, grid.RowCount);
			Assert.Equal(42, task.TaskEventTaskData[1].Id);

			grid.CurrentCell = grid.Rows[0].Cells[1];
			// Remove deletes the current row and keeps TaskEventTaskCount in step with the array
			// length.
			Click(w, "toolStripMenuItem_TaskEventTaskData_Remove");
			Assert.Single(task.TaskEventTaskData);
			Assert.Equal(1, task.TaskEventTaskCount);
			Assert.Equal(1, grid.RowCount);
		}
	}

	[Fact]
	public void TalkWindowsAndOptionsShowWhenPicked()
	{
		using (MainWindow w = Open())
		{
			Select(w, 0);
			ListBox talks = F<ListBox>(w, "listBox_Talks"), windows = F<ListBox>(w, "listBox_Talk_windows"), options = F<ListBox>(w, "listBox_Talk_windows_options");
			// Picking talk 1 and then talk 0 makes the selection of talk 0 a real change, so its
			// windows and options are loaded.
			talks.SelectedIndex = 1;
			talks.SelectedIndex = 0;
			Assert.Equal("[1] Hello 100", windows.Items[0]);
			Assert.Equal("Hello 100", F<TextBox>(w, "textBox_Talk_windows_talk_text").Text);
			Assert.Single(options.Items);
			// Index 7 is the option parameter that the default dialogue uses for "offer this
			// task", with the task's own id 100.
			Assert.Equal(7, F<ComboBox>(w, "comboBox_Talk_windows_options_param").SelectedIndex);
			Assert.Equal("100", F<TextBox>(w, "textBox_Talk_windows_options_id").Text);

			// The window text shows in the preview without its colour code, the rest in its colour.
			F<TextBox>(w, "textBox_Talk_windows_talk_text").Text = "a^00ff00b";
			RichTextBox preview = F<RichTextBox>(w, "richTextBox_PreviewText");
			Assert.Equal("ab", preview.Text);
			Assert.Contains("\\red0\\green255\\blue0", preview.Rtf);

			Click(w, "toolStripMenuItem_Talk_windows_options_Remove");
			Assert.Empty(GlobalProgramData.Tasks[0].m_DelvTaskTalk.windows[0].options);
			Assert.Empty(options.Items);
			Click(w, "toolStripMenuItem_Talk_windows_Remove");
			Assert.Empty(GlobalProgramData.Tasks[0].m_DelvTaskTalk.windows);
			Assert.Empty(windows.Items);
		}
	}

	// Tools > Delete Tasks removes the first 670 top-level tasks, or all when there are fewer.
	[Fact]
	public void DeleteManyRemovesTheFirst670Tasks()
	{
		// 672 tasks, 1000 to 1671. The first press removes the first 670 and leaves 1670 and 1671.
		// The second press has fewer than 670 left and empties the tree.
		var list = new ATaskTempl[672];
		for (int i = 0; i < list.Length; i++) list[i] = TaskFiles.Task(1000 + i);
		MainWindow w = Open(list);
		Click(w, "toolStripMenuItem_DeleteTasks");
		using (w = Reopen(w))
		{
			Assert.Equal(new[] { 1670, 1671 }, Array.ConvertAll(GlobalProgramData.Tasks, t => t.m_ID));
			Assert.Equal(2, F<TreeView>(w, "treeView_tasks").Nodes.Count);
			Click(w, "toolStripMenuItem_DeleteTasks");
			Assert.Empty(GlobalProgramData.Tasks);
			Assert.Empty(F<TreeView>(w, "treeView_tasks").Nodes);
		}
	}

	[Fact]
	public void MarkExpandCollapseAndToTop()
	{
		// Task 101 has its own sub-task 103, so expand and collapse are checked two levels deep.
		using (MainWindow w = Open(TaskFiles.Task(100, TaskFiles.Task(101, TaskFiles.Task(103)), TaskFiles.Task(102)), TaskFiles.Task(200, TaskFiles.Task(201))))
		{
			TreeView tree = F<TreeView>(w, "treeView_tasks");
			TreeNode a = tree.Nodes[0], b = tree.Nodes[1];
			Func<bool[]> expanded = () => new[] { a.IsExpanded, a.Nodes[0].IsExpanded, b.IsExpanded };
			try
			{
				// Marking the selected node also checks every node below it at every depth and
				// leaves the other top-level node alone. EnableShowMarks is reset in the finally
				// block so the setting does not carry on into later tests.
				Click(w, "toolStripMenuItem_ShowMarks");
				Assert.True(tree.CheckBoxes);
				Select(w, 0);
				Click(w, "toolStripMenuItem_MarkAllNode");
				Assert.Equal(new[] { true, true, true, false }, new[] { a.Checked, a.Nodes[0].Nodes[0].Checked, a.Nodes[1].Checked, b.Checked });
				Click(w, "toolStripMenuItem_UnmarkAllNode");
				Assert.False(a.Checked || a.Nodes[0].Nodes[0].Checked);
			}
			finally { Settings.Fields.EnableShowMarks = false; }

			Click(w, "toolStripButton_ExpandAllNodes");
			Assert.Equal(new[] { true, true, true }, expanded());
			Click(w, "toolStripButton_CollapseAllNodes");
			Assert.Equal(new[] { false, false, false }, expanded());
			Click(w, "toolStripMenuItem_ExpandAllNodes");
			Assert.Equal(new[] { true, true, true }, expanded());
			// Collapsing the selected node (100) leaves task 200 expanded. Expanding the selected
			// node after a full collapse opens 100 and 101 but not 200.
			Click(w, "toolStripMenuItem_CollapseAllSelectedNode");
			Assert.Equal(new[] { false, true }, new[] { a.IsExpanded, b.IsExpanded });
			Click(w, "toolStripMenuItem_CollapseAllNodes");
			Click(w, "toolStripMenuItem_ExpandAllSelectedNode");
			Assert.Equal(new[] { true, true, false }, expanded());

			Select(w, 1, 0);
			// With sub-task 201 selected, To Top selects the first top-level node, 100, and not
			// the parent 200.
			Dialogs.Answer(() => F<Button>(w, "button_ToTop").PerformClick(), Dialogs.Click("OK"));
			Assert.Same(a, tree.SelectedNode);
			Assert.Equal("100", F<TextBox>(w, "textBox_m_ID").Text);
		}
	}

	// The jobs that need a selected task do nothing when none is.
	[Fact]
	public void NothingSelectedChangesNothing()
	{
		using (MainWindow w = Open())
		{
			TreeView tree = F<TreeView>(w, "treeView_tasks");
			// With no node selected, each job that needs a selection shows no box and changes
			// neither the task list, the tree nor the sub-task count.
			tree.SelectedNode = null;
			foreach (string item in new[] { "toolStripButton_Clone", "toolStripButton_CloneAsChild", "toolStripButton_Delete", "toolStripMenuItem_MarkAllNode", "toolStripMenuItem_UnmarkAllNode", "toolStripMenuItem_ExpandAllSelectedNode" })
				Assert.Empty(Dialogs.Answer(() => F<ToolStripItem>(w, item).PerformClick(), Dialogs.Click("OK")));
			Assert.Equal(new[] { 2, 2, 2 }, new[] { GlobalProgramData.Tasks.Length, tree.Nodes.Count, GlobalProgramData.Tasks[0].m_nSubCount });
		}
	}

	// An id typed in the ID field is applied on leaving it: the parent, siblings and children are
	// relinked and the task's own dialogue follows; a non-numeric id is refused with a message.
	[Fact]
	public void TaskIdFieldRelinksAndRewritesDialogue()
	{
		MainWindow w = Open();
		TextBox id = F<TextBox>(w, "textBox_m_ID");
		Func<string, System.Collections.Generic.List<string>> type = text => Dialogs.Answer(() =>
		{
			id.Text = text;
			// OnLeave is invoked through Control because the new id is applied when the field
			// loses focus.
			typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(id, new object[] { EventArgs.Empty });
		}, Dialogs.Click("OK"));
		Select(w, 0);
		// "x1" is refused with one message box and the id stays 100.
		Assert.Single(type("x1"));
		Assert.Equal(100, GlobalProgramData.Tasks[0].m_ID);
		// After 100 becomes 150, the sub-tasks become 151 and 152. The reloaded file must show the
		// parent, first child and sibling links, and the talk option ids, all rewritten to the new
		// ids.
		type("150");
		Select(w, 0, 0);
		type("151");
		Select(w, 0, 1);
		type("152");
		using (w = Reopen(w))
		{
			ATaskTempl p = GlobalProgramData.Tasks[0];
			Assert.Equal(new[] { 150, 151, 152 }, new[] { p.m_ID, p.pSub[0].m_ID, p.pSub[1].m_ID });
			Assert.Equal(151, p.m_ulFirstChild);
			Assert.Equal(new[] { 150, 150 }, new[] { p.pSub[0].m_ulParent, p.pSub[1].m_ulParent });
			Assert.Equal(new[] { 152, 151 }, new[] { p.pSub[0].m_ulNextSibling, p.pSub[1].m_ulPrevSibling });
			Assert.Equal(new[] { 150, 151 }, new[] { p.m_DelvTaskTalk.windows[0].options[0].id, p.pSub[0].m_DelvTaskTalk.windows[0].options[0].id });
			Assert.StartsWith("151 - ", F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes[0].Text);
		}
	}
}
