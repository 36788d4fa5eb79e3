using System;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

/// <summary>
/// The main window's own jobs on the task tree (add, add sub-task, clone with sub-tasks and
/// dialogue, clone as child, delete: tree, ids and links after save and reopen), a list's
/// add/clone/remove, and the dialogue tab.
/// </summary>
public class TreeJobsTests
{
	static T F<T>(MainWindow w, string name) => TestProgram.Field<T>(w, name);

	// A click on a toolbar or menu item; a confirmation box it opens is answered with OK.
	static void Click(MainWindow w, string item) =>
		Dialogs.Answer(() => { F<ToolStripItem>(w, item).PerformClick(); Application.DoEvents(); }, Dialogs.Click("OK"));

	static void Select(MainWindow w, params int[] path)
	{
		TreeNode node = F<TreeView>(w, "treeView_tasks").Nodes[path[0]];
		for (int i = 1; i < path.Length; i++) node = node.Nodes[path[i]];
		Dialogs.Answer(() => { F<TreeView>(w, "treeView_tasks").SelectedNode = node; Application.DoEvents(); }, Dialogs.Click("OK"));
	}

	// Tasks 100 (sub-tasks 101, 102; its deliver talk offers task 100) and 200, opened at start.
	static MainWindow Open() =>
		TestProgram.Start(TaskFiles.Write(187, TaskFiles.Task(100, TaskFiles.Task(101), TaskFiles.Task(102)), TaskFiles.Task(200)));

	// The loaded tasks written as the program saves them and opened in a new window.
	static MainWindow Reopen(MainWindow w)
	{
		string path = TaskFiles.Write(GlobalData.version, GlobalProgramData.Tasks);
		w.Dispose();
		return TestProgram.Start(path);
	}

	[Fact]
	public void AddTaskAndSubTaskTakeFreeIdsAndLinks()
	{
		MainWindow w = Open();
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 300;
		Click(w, "toolStripButton_Add");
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
			Assert.Equal(102, t[0].pSub[2].m_ulPrevSibling);
			Assert.Equal(301, t[0].pSub[1].m_ulNextSibling);
			Assert.StartsWith("301 - ", F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes[2].Text);
		}
	}

	[Fact]
	public void CloneWithSubTasksAndDialogueRenumbersAndRelinks()
	{
		MainWindow w = Open();
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 500;
		Select(w, 0);
		Click(w, "toolStripButton_Clone");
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
			Assert.Equal(500, c.m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal(501, c.pSub[0].m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal(100, t[0].m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal("Hello 100", c.m_DelvTaskTalk.windows[0].talktext);
			Assert.StartsWith("502 - ", F<TreeView>(w, "treeView_tasks").Nodes[1].Nodes[1].Text);
		}
	}

	[Fact]
	public void CloneAsChildAndDeleteRelinkSiblings()
	{
		MainWindow w = Open();
		F<NumericUpDown>(w, "numericUpDown_NewID").Value = 700;
		Select(w, 1);
		Click(w, "toolStripButton_CloneAsChild");
		Select(w, 0, 0);
		Click(w, "toolStripButton_Delete");
		using (w = Reopen(w))
		{
			ATaskTempl[] t = GlobalProgramData.Tasks;
			Assert.Equal(1, t[0].m_nSubCount);
			Assert.Equal(102, t[0].pSub[0].m_ID);
			Assert.Equal(0, t[0].pSub[0].m_ulPrevSibling);
			Assert.Single(F<TreeView>(w, "treeView_tasks").Nodes[0].Nodes);
			Assert.Equal(700, t[1].m_ulFirstChild);
			Assert.Equal(200, t[1].pSub[0].m_ulParent);
		}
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
			task.TaskEventTaskData[0].Id = 42;
			grid.CurrentCell = grid.Rows[0].Cells[1];
			Click(w, "toolStripMenuItem_TaskEventTaskData_Clone");
			Assert.Equal(2, task.TaskEventTaskData.Length);
			Assert.Equal(2, grid.RowCount);
			Assert.Equal(42, task.TaskEventTaskData[1].Id);

			grid.CurrentCell = grid.Rows[0].Cells[1];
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
			talks.SelectedIndex = 1;
			talks.SelectedIndex = 0;
			Assert.Equal("[1] Hello 100", windows.Items[0]);
			Assert.Equal("Hello 100", F<TextBox>(w, "textBox_Talk_windows_talk_text").Text);
			Assert.Single(options.Items);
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
}
