/*
 * Drives the main window and its tool windows through their own controls, then reads the effect
 * back from the task objects, the grids and the files the program writes. Non-public fields and
 * protected On<Event> methods are reached through reflection. Message and colour dialogs are
 * answered through Dialogs.Answer, whose returned list lets a test check whether a box was shown.
 * Each test gets its task tree from a file written by TaskFiles and opened through
 * TestProgram.Start. Dispose resets Settings.Fields after each test. The last test starts the real
 * program in a separate mono process and closes its window through Xlib, using the X11 class at
 * the end of the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

/// <summary>
/// The tools and settings of the main window: replace, replace texts, extended, quick and developer search,
/// debug mode, the Settings menu kept across a restart, language switch, and the conversions of the grids.
/// </summary>
public class ToolsAndSettingsTests : IDisposable
{
	// The options a test changes do not reach the next one.
	public void Dispose() => Settings.Fields = new Settings.SettingsFields();

	/// <summary>
	/// The newest entry of GlobalData.Versions, so every file these tests write uses the latest
	/// format the program lists.
	/// </summary>
	static int Last => GlobalData.Versions[GlobalData.Versions.Count - 1];
	/// <summary>
	/// Reads a non-public field of a form, such as a control or SelectedTask, by name through
	/// TestProgram.Field.
	/// </summary>
	static T F<T>(object o, string name) => TestProgram.Field<T>(o, name);
	/// <summary>
	/// Searches the whole control tree of the form and takes the first match, so a missing name
	/// throws at the indexer instead of returning null.
	/// </summary>
	static T C<T>(Control f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];
	/// <summary>
	/// The task the main window currently shows, read from its SelectedTask field.
	/// </summary>
	static ATaskTempl Selected(MainWindow w) => F<ATaskTempl>(w, "SelectedTask");

	// Raises a protected On<Event> of a control, as the user's mouse or key does.
	static void Raise(object control, string method, EventArgs e) =>
		control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });

	/// <summary>
	/// Writes the given tasks to a new tasks file in the newest format and opens a main window on
	/// it.
	/// </summary>
	static MainWindow Open(params ATaskTempl[] tasks) => TestProgram.Start(TaskFiles.Write(Last, tasks));

	/// <summary>
	/// The tool window of type T that was opened last, because OpenForms lists forms in the order
	/// they were opened.
	/// </summary>
	static T Shown<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

	/// <summary>
	/// Task 2 gets type 5 so that the later old-value replace, which looks for type 100, has one
	/// task it must leave alone.
	/// </summary>
	[Fact]
	public void ReplaceSetsAPropertyOnAllOrMarkedTasksAndAddsToAnAwardValue()
	{
		// Task 2 gets type 5 so that the old-value replace further down, which looks for type 100,
		// has a task it must skip.
		ATaskTempl two = TaskFiles.Task(2);
		two.m_ulType = 5;
		using (MainWindow w = Open(TaskFiles.Task(1, TaskFiles.Task(11)), two))
		{
			// The Replace window is opened from the menu and then found among the open forms, so
			// its controls can be driven directly.
			F<ToolStripMenuItem>(w, "toolStripMenuItem_ShowReplaceWindow").PerformClick();
			Form r = Shown<ReplaceWindow>();
			// Task 1, its sub-task 11 and task 2, in tree order; every assert below lists their
			// values in this order.
			ATaskTempl[] t = { GlobalProgramData.Tasks[0], GlobalProgramData.Tasks[0].pSub[0], GlobalProgramData.Tasks[1] };
			ComboBox parameters = C<ComboBox>(r, "comboBox_Parameters");
			parameters.SelectedItem = "m_ulTimeLimit";
			C<RadioButton>(r, "radioButton_All").PerformClick();
			C<TextBox>(r, "textBox_NewValue").Text = "100";
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal(new[] { 100, 100, 100 }, t.Select(x => x.m_ulTimeLimit));

			// In Marked mode only checked tree nodes are changed. Checking node 1 (task 2) means
			// only its time limit becomes 5, and tasks 1 and 11 keep 100.
			C<RadioButton>(r, "radioButton_Marked").PerformClick();
			F<ToolStripMenuItem>(w, "toolStripMenuItem_ShowMarks").PerformClick();
			Assert.True(F<TreeView>(w, "treeView_tasks").CheckBoxes);
			F<TreeView>(w, "treeView_tasks").Nodes[1].Checked = true;
			C<TextBox>(r, "textBox_NewValue").Text = "5";
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal(new[] { 100, 100, 5 }, t.Select(x => x.m_ulTimeLimit));

			// Replace an old value only: type 100 (list index 13) becomes 102 (index 15); task 2 keeps its type.
			C<RadioButton>(r, "radioButton_All").PerformClick();
			// Combo index 13 stands for type value 100 and index 15 for 102, as the comment above
			// states. Tasks 1 and 11 switch from 100 to 102, and task 2 keeps the 5 it was given.
			C<RadioButton>(r, "radioButton_ReplaceOldValue").PerformClick();
			parameters.SelectedItem = "m_ulType";
			C<ComboBox>(r, "comboBox_OldValue").SelectedIndex = 13;
			C<ComboBox>(r, "comboBox_NewValue").SelectedIndex = 15;
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal(new[] { 102, 102, 5 }, t.Select(x => x.m_ulType));
			// A yes/no parameter takes its check box.
			C<RadioButton>(r, "radioButton_SetNewValue").PerformClick();
			// Picking a yes/no parameter switches the new value from the text box to
			// checkBox_NewValue.
			parameters.SelectedItem = "m_bCanGiveUp";
			C<CheckBox>(r, "checkBox_NewValue").Checked = true;
			C<Button>(r, "button_Replace").PerformClick();
			Assert.All(t, x => Assert.True(x.m_bCanGiveUp));

			// In award mode the parameter is read inside the checked award block, here m_Award_S.
			C<RadioButton>(r, "radioButton_Awards").PerformClick();
			parameters.SelectedItem = "m_ulExp";
			C<CheckBox>(r, "checkBox_m_Award_S").Checked = true;
			C<RadioButton>(r, "radioButton_All").PerformClick();
			// With "+" each m_ulExp goes up by 5, so the asserted 1006, 1016 and 1007 mean the
			// values before were 1001, 1011 and 1002.
			C<ComboBox>(r, "comboBox_ReplaceType").SelectedIndex = 1;               // "+"
			C<TextBox>(r, "textBox_NewValue").Text = "5";
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal(new[] { 1006, 1016, 1007 }, t.Select(x => x.m_Award_S.m_ulExp));

			// A value that is not a number changes nothing and says so.
			C<TextBox>(r, "textBox_NewValue").Text = "abc";
			// Dialogs.Answer returns the boxes shown while the action ran. A non-empty list
			// together with unchanged values shows that the bad input was refused, not applied.
			var seen = Dialogs.Answer(() => C<Button>(r, "button_Replace").PerformClick(), Dialogs.Click("OK"));
			Assert.NotEmpty(seen);
			Assert.Equal(new[] { 1006, 1016, 1007 }, t.Select(x => x.m_Award_S.m_ulExp));
			r.Close();
		}
	}

	/// <summary>
	/// Task 2 gets the signature "a quest" so that the second replace has a lower-case match to
	/// find in the signature field.
	/// </summary>
	[Fact]
	public void ReplaceTextReplacesTheNamesOfTheTasksAndTheirNodes()
	{
		ATaskTempl two = TaskFiles.Task(2);
		two.Signature = "a quest";
		using (MainWindow w = Open(TaskFiles.Task(1, TaskFiles.Task(11)), two))
		{
			// With only the name box checked, "Task" becomes "Quest" in all three names. The tree
			// node text "2 - Quest 2" shows that the node labels are rebuilt as well.
			F<ToolStripMenuItem>(w, "toolStripMenuItem_ShowReplaceTextWindow").PerformClick();
			Form r = Shown<ReplaceTextWindow>();
			C<CheckBox>(r, "checkBox_m_szName").Checked = true;
			C<RadioButton>(r, "radioButton_All").PerformClick();
			C<RadioButton>(r, "radioButton_ReplaceOldValue").PerformClick();
			C<TextBox>(r, "textBox_OldValue").Text = "Task";
			C<TextBox>(r, "textBox_NewValue").Text = "Quest";
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal(new[] { "Quest 1", "Quest 11", "Quest 2" }, new[] { GlobalProgramData.Tasks[0].Name, GlobalProgramData.Tasks[0].pSub[0].Name, GlobalProgramData.Tasks[1].Name });
			Assert.Equal("2 - Quest 2", F<TreeView>(w, "treeView_tasks").Nodes[1].Text);

			// Every case of the search text is replaced, once, also where the new text holds it.
			C<CheckBox>(r, "checkBox_m_pszSignature").Checked = true;
			// The new text "Big Quest" contains the old text "Quest". Ending with "Big Quest 2"
			// and not "Big Big Quest 2" shows a single pass over the text. The match in "a quest"
			// also shows the search ignores case.
			C<TextBox>(r, "textBox_OldValue").Text = "Quest";
			C<TextBox>(r, "textBox_NewValue").Text = "Big Quest";
			C<Button>(r, "button_Replace").PerformClick();
			Assert.Equal("Big Quest 2", GlobalProgramData.Tasks[1].Name);
			Assert.Equal("a Big Quest", GlobalProgramData.Tasks[1].Signature);
			r.Close();
		}
	}

	/// <summary>
	/// Sub-task 11 is the only task given a time limit of 100, so it must be the only hit for "&gt;
	/// 50".
	/// </summary>
	[Fact]
	public void ExtendedSearchSuggestsComparesAndOpensTheFoundTask()
	{
		ATaskTempl sub = TaskFiles.Task(11);
		sub.m_ulTimeLimit = 100;
		using (MainWindow w = Open(TaskFiles.Task(1, sub), TaskFiles.Task(2)))
		{
			F<TabControl>(w, "tabControl1").SelectedTab = F<TabPage>(w, "tabPage_ExtendedSearch");
			var name = F<TextBox>(w, "textBox_ExtendedSearchParameterName");
			var list = F<ListBox>(w, "listBox_ExtendedSearchParameters");
			// Typing part of a parameter name opens the suggestion list. A left click on an entry
			// copies it into the name box.
			F<RadioButton>(w, "radioButton_ExtendedSearchParameterType_2").Checked = true;
			name.Text = "time li";
			Assert.True(list.Visible);
			list.SelectedIndex = list.Items.IndexOf("Time limit");
			Raise(list, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
			Assert.Equal("Time limit", name.Text);
			// Combo index 3 is the ">" comparison, as noted.
			F<ComboBox>(w, "comboBox_ExtendedSearchCompareType").SelectedIndex = 3;   // ">"
			var value = F<TextBox>(w, "textBox_ExtendedSearchParameterValue");
			var grid = F<DataGridView>(w, "dataGridView_ExtendedSearchResult");
			value.Text = "50";
			F<Button>(w, "button_ExtendedSearch").PerformClick();
			// Cell 1 of each result row holds the task id. Exactly one row, "11", means task 1 and
			// task 2 did not pass "> 50".
			Assert.Equal(new object[] { "11" }, grid.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[1].Value.ToString()));
			grid.CurrentCell = grid.Rows[0].Cells[1];
			// Double-clicking a result row selects that task in the main window.
			Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 0));
			Assert.Equal(11, Selected(w).m_ID);

			// An empty value and a non-number each raise exactly one message box and leave the
			// result grid empty.
			foreach (string bad in new[] { "", "fifty" })
			{
				value.Text = bad;
				var seen = Dialogs.Answer(() => F<Button>(w, "button_ExtendedSearch").PerformClick(), Dialogs.Click("OK"));
				Assert.Single(seen);
				Assert.Equal(0, grid.Rows.Count);
			}
		}
	}

	// Each quick-search type with the field it looks in: task 100 + type holds the value 5000 + type.
	static readonly Action<ATaskTempl, int>[] Fields =
	{
		(t, v) => { },
		(t, v) => t.Name = "Zebra",
		(t, v) => t.m_ulDelvWorld = v,
		(t, v) => t.m_lMonsCtrl = v,
		(t, v) => t.m_ulDelvNPC = v,
		(t, v) => { t.m_plChangeKey = new[] { v }; t.m_plChangeKeyValue = new[] { 1 }; t.m_pbChangeType = new[] { false }; },
		(t, v) => t.m_PremItems = new[] { new ITEM_WANTED { m_ulItemTemplId = v } },
		(t, v) => t.m_MonstersContrib = new[] { new MONSTERS_CONTRIB { m_ulMonsterTemplId = v } },
		(t, v) => t.m_PremTitles = new[] { v },
		(t, v) => t.m_ulTransWldId = v,
		(t, v) => t.m_MonstersContrib = new[] { new MONSTERS_CONTRIB { m_ulMonsterTemplId = v } },
		(t, v) => t.m_PremItems = new[] { new ITEM_WANTED { m_ulItemTemplId = v } },
		(t, v) => t.m_GivenItems = new[] { new ITEM_WANTED { m_ulItemTemplId = v } },
		(t, v) => t.m_PremTitles = new[] { v },
		(t, v) => t.m_MonsterWanted = new[] { new MONSTER_WANTED { m_ulMonsterTemplId = v } },
		(t, v) => t.m_MonsterWanted = new[] { new MONSTER_WANTED { m_ulDropItemId = v } },
		(t, v) => t.m_ItemsWanted = new[] { new ITEM_WANTED { m_ulItemTemplId = v } },
		(t, v) => t.m_pTaskChar = new[] { tasksConvert.UnicodeStringToShorts("Quokka", 64) },
		(t, v) => t.m_HomeItemsWanted = new[] { new HOME_ITEM_WANTED { m_ulHomeItemTid = v } },
		(t, v) => t.m_Award_S.m_CandItems = new[] { new AWARD_ITEMS_CAND { m_AwardItems = new[] { new ITEM_WANTED { m_ulItemTemplId = v } } } },
		(t, v) => { t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterTemplId = v; t.PropMonsterSummonedCnt = 1; },
		(t, v) => t.m_Award_S.m_PQRankingAward.m_RankingAward = new[] { new RANKING_AWARD { m_ulAwardItemId = v } },
		(t, v) => t.m_Award_S.m_pTitleAward = new[] { new TITLE_AWARD { m_ulTitleID = v } },
		(t, v) => t.Descript = "a narwhal",
	};

	/// <summary>
	/// Fields[k] fills the field searched by quick-search type k. Tasks 100 to 123 each carry the
	/// value 5000 plus their index: for example, task 102 gets m_ulDelvWorld 5002.
	/// </summary>
	[Fact]
	public void QuickSearchFindsEachTypeContinuesWithNextAndSaysNotFound()
	{
		// Type 0 leaves its task untouched, because it is found by its id.
		var tasks = Enumerable.Range(0, Fields.Length).Select(k => { var t = TaskFiles.Task(100 + k); Fields[k](t, 5000 + k); return t; }).ToArray();
		using (MainWindow w = Open(tasks))
		{
			var text = F<TextBox>(w, "textBox_search");
			var type = F<ComboBox>(w, "comboBox_search");
			var found = new int[Fields.Length];
			for (int k = 0; k < Fields.Length; k++)
			{
				type.SelectedIndex = k;
				// Types 0, 1, 17 and 23 search text rather than a number. "100" is an id, and
				// "zebr", "quokk" and "narwhal" are lower-case parts of the texts set in Fields,
				// so these searches match on part of the text and ignore case.
				text.Text = k == 0 ? "100" : k == 1 ? "zebr" : k == 17 ? "quokk" : k == 23 ? "narwhal" : (5000 + k).ToString();
				// The last node is selected before each search, so every search starts from the
				// same place and not from the previous hit.
				F<TreeView>(w, "treeView_tasks").SelectedNode = F<TreeView>(w, "treeView_tasks").Nodes[Fields.Length - 1];
				F<Button>(w, "button_search").PerformClick();
				found[k] = Selected(w).m_ID;
			}
			Assert.Equal(Enumerable.Range(100, Fields.Length), found);

			// Find next: names "Task 10x" (101 is "Zebra") from the selected one on; Enter in the box searches too.
			type.SelectedIndex = 1;
			text.Text = "task 10";
			F<Button>(w, "button_search").PerformClick();
			Assert.Equal(100, Selected(w).m_ID);
			Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal(102, Selected(w).m_ID);

			// A search with no hit shows one message and leaves the selection on 102.
			text.Text = "no such task";
			var seen = Dialogs.Answer(() => F<Button>(w, "button_search").PerformClick(), Dialogs.Click("OK"));
			Assert.Single(seen);
			Assert.Equal(102, Selected(w).m_ID);
		}

		// From a task, its first sub-task is searched next, also when it has sub-tasks of its own.
		using (MainWindow w = Open(TaskFiles.Task(1, TaskFiles.Task(11, TaskFiles.Task(111))), TaskFiles.Task(2)))
		{
			// An id search for "11" starting from task 1 lands on sub-task 11 without a not-found
			// box, even though sub-task 111 sits one level further down.
			F<ComboBox>(w, "comboBox_search").SelectedIndex = 0;
			F<TextBox>(w, "textBox_search").Text = "11";
			F<TreeView>(w, "treeView_tasks").SelectedNode = F<TreeView>(w, "treeView_tasks").Nodes[0];
			Assert.Empty(Dialogs.Answer(() => F<Button>(w, "button_search").PerformClick(), Dialogs.Click("OK")));
			Assert.Equal(11, Selected(w).m_ID);
		}
	}

	[Fact]
	public void DeveloperSearchListsTheTasksOfTheChosenKind()
	{
		ATaskTempl tower = TaskFiles.Task(2);
		tower.m_bTowerTask = true;
		using (MainWindow w = Open(TaskFiles.Task(1), tower))
		{
			// Index 0 of the developer search combo is "Tower Task", as noted. Only task 2 is a
			// tower task, so the listing holds "2" and no "1".
			F<ToolStripComboBox>(w, "toolStripComboBox_DeveloperSearch").SelectedIndex = 0;   // "Tower Task"
			F<ToolStripMenuItem>(w, "toolStripMenuItem_StartSearch").PerformClick();
			Form d = Shown<DebugWindow>();
			// The window title is localization text 462, so the test matches whatever language is
			// loaded.
			Assert.Equal(GlobalProgramData.GetLocalization(462), d.Text);
			Assert.Contains("2", d.Controls[0].Text);
			Assert.DoesNotContain("1", d.Controls[0].Text);
			d.Close();
		}
	}

	[Fact]
	public void DebugModeShowsItsToolsAndDetectUnknownValuesWritesTheLog()
	{
		// EnableDebug reads the versions of the libraries next to the exe: under the test host they
		// sit in the test output, not there.
		var copied = new[] { "elements.dll", "tasks.dll", "package.dll" }.Select(d => Path.Combine(Application.StartupPath, d)).Where(d => !File.Exists(d)).ToArray();
		foreach (string dll in copied)
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(dll)), dll);
		// GfxType 30 is set only on task 2, so the log must name task 2 and not task 1.
		ATaskTempl odd = TaskFiles.Task(2);
		odd.GfxType = 30;
		using (MainWindow w = Open(TaskFiles.Task(1), odd))
		{
			var text = F<TextBox>(w, "textBox_search");
			// Entering "##debug" in the quick-search box with Enter switches debug mode on.
			// Pressing Enter again in the finally block switches it off.
			text.Text = "##debug";
			Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Return));
			try
			{
				Assert.True(GlobalProgramData.Debug);
				Assert.Contains(F<TabPage>(w, "tabPage_Debug"), F<TabControl>(w, "tabControl1").TabPages.Cast<TabPage>());
				var detect = F<ToolStripMenuItem>(w, "toolStripMenuItem_DetectUnknownValues");
				Assert.True(detect.Available);
				// Detect Unknown Values writes logs.txt next to the exe. The test reads that file
				// back for its header and for the single unknown-value line.
				detect.PerformClick();
				string log = File.ReadAllText(Path.Combine(Application.StartupPath, "logs.txt"));
				Assert.Contains("sTASKedit log file", log);
				Assert.Contains("task: 2, Parameter: GfxType, Unknown Value: 30", log);
				Assert.DoesNotContain("task: 1, Parameter: GfxType", log);
			}
			finally
			{
				Raise(text, "OnKeyDown", new KeyEventArgs(Keys.Return));
				foreach (string dll in copied) File.Delete(dll);
			}
			// Once debug mode is off, the detect item is hidden and the debug tab is removed
			// again.
			Assert.False(GlobalProgramData.Debug || F<ToolStripMenuItem>(w, "toolStripMenuItem_DetectUnknownValues").Available);
			Assert.DoesNotContain(F<TabPage>(w, "tabPage_Debug"), F<TabControl>(w, "tabControl1").TabPages.Cast<TabPage>());
		}
	}

	[Fact]
	public void SettingsMenuOptionsSetTheSettingsAndTheGridsConvertTimesPercentsAndDigitsBothWays()
	{
		// Item 0 holds the three values the grid converts. 93784 s is 1 day (86400) plus 2 h
		// (7200), 3 min (180) and 4 s, which shows as "01-02:03:04". A probability of 0.5 shows as
		// "0.5", or as "50%" with percents on.
		ATaskTempl t = TaskFiles.Task(1);
		t.m_ItemsWanted[0].m_ulItemNum = 1234567; t.m_ItemsWanted[0].m_fProb = 0.5f; t.m_ItemsWanted[0].m_lPeriod = 93784;
		using (MainWindow w = Open(t))
		{
			// Each of the four menu items must flip exactly its own setting, whatever the setting
			// was before.
			bool[] Options() => new[] { Settings.Fields.EnableShowTips, Settings.Fields.EnableBackups, Settings.Fields.EnableChangeConf, Settings.Fields.EnableAutoLoadTasks };
			bool[] before = Options();
			foreach (string item in new[] { "toolStripMenuItem_ShowTips", "toolStripMenuItem_MakeBackups", "toolStripMenuItem_ChangeConfirmation", "toolStripMenuItem_AutoLoadTasks" })
				F<ToolStripMenuItem>(w, item).PerformClick();
			Assert.Equal(before.Select(b => !b), Options());
			// Change confirmation is switched back off whenever the toggle left it on, so the
			// edits below run with it off.
			if (Settings.Fields.EnableChangeConf) F<ToolStripMenuItem>(w, "toolStripMenuItem_ChangeConfirmation").PerformClick();

			var grid = F<DataGridView>(w, "dataGridView_m_ItemsWanted");
			// Columns 4, 5 and 6 of the row are the item count, the probability and the period.
			string[] Row() => grid.Rows[0].Cells.Cast<DataGridViewCell>().Skip(4).Select(c => c.Value.ToString()).ToArray();
			Assert.Equal(new[] { "1234567", "0.5", "01-02:03:04" }, Row());
			// Digit grouping shows 1234567 as "1 234 567". Percents show 0.5 as "50%".
			F<ToolStripMenuItem>(w, "toolStripMenuItem_ShowDigits").PerformClick();
			F<ToolStripMenuItem>(w, "toolStripMenuItem_ShowPercents").PerformClick();
			Assert.True(Settings.Fields.EnableShowDigits && Settings.Fields.EnableShowPercents);
			Assert.Equal(new[] { "1 234 567", "50%", "01-02:03:04" }, Row());

			ITEM_WANTED item0 = Selected(w).m_ItemsWanted[0];
			// The current cell is set before the value, so the grid's edit handler applies the
			// text to the item under that cell.
			void Edit(int column, string text) { grid.CurrentCell = grid.Rows[0].Cells[column]; grid.Rows[0].Cells[column].Value = text; }
			// The grid reads the formatted text back. "2 000 000" becomes 2000000, "25%" becomes
			// 0.25, and "2-0:0:10" becomes 2·86400 + 10 = 172810, which shows padded as
			// "02-00:00:10".
			Edit(4, "2 000 000"); Edit(5, "25%"); Edit(6, "2-0:0:10");
			Assert.Equal((2000000, 0.25f, 172810), (item0.m_ulItemNum, item0.m_fProb, item0.m_lPeriod));
			Assert.Equal(new[] { "2 000 000", "25%", "02-00:00:10" }, Row());
			// A period that cannot be read raises one box and keeps 172810.
			var seen = Dialogs.Answer(() => Edit(6, "soon"), Dialogs.Click("OK"));
			Assert.Single(seen);
			Assert.Equal(172810, item0.m_lPeriod);

			// The time limit box reads back on leaving it; a bad time says so and keeps the value.
			var limit = F<TextBox>(w, "textBox_m_ulTimeLimit");
			// "1:00:00" with no day part reads as 3600 s and is written back in full form as
			// "00-01:00:00".
			limit.Text = "1:00:00";
			Raise(limit, "OnLeave", EventArgs.Empty);
			Assert.Equal((3600, "00-01:00:00"), (Selected(w).m_ulTimeLimit, limit.Text));
			limit.Text = "an hour";
			Assert.Single(Dialogs.Answer(() => Raise(limit, "OnLeave", EventArgs.Empty), Dialogs.Click("OK")));
			Assert.Equal(3600, Selected(w).m_ulTimeLimit);

			// The colour code box opens the colour dialog on its colour and writes the chosen one back.
			var code = F<TextBox>(w, "textBox_ColorCod");
			var box = F<PictureBox>(w, "pictureBox_Color");
			// The hex code after "^" is read as red, green and blue, and the dialog answered with
			// OK gives that colour back. The code is then rewritten in lower case and the picture
			// box takes the colour.
			code.Text = "^FF8000";
			Dialogs.Answer(() => Raise(box, "OnClick", EventArgs.Empty), Dialogs.Click("OK"));
			Assert.Equal(("^ff8000", System.Drawing.Color.FromArgb(255, 128, 0).ToArgb()), (code.Text, box.BackColor.ToArgb()));
			// Text that is not a colour code gives black, "^000000".
			code.Text = "no colour";
			Dialogs.Answer(() => Raise(box, "OnClick", EventArgs.Empty), Dialogs.Click("OK"));
			Assert.Equal("^000000", code.Text);
		}
	}

	[Fact]
	public void LanguageSwitchReloadsTheTextsOfTheWindow()
	{
		// config.ini is read at startup. The extra language zz is therefore added only for the
		// Open call and restored at once in the finally block.
		string dir = Application.StartupPath, ini = Path.Combine(dir, "configs", "config.ini"), keep = File.ReadAllText(ini);
		string texts = Path.Combine(dir, "localization", "language_zz.txt"), worlds = Path.Combine(dir, "localization", "instance_zz.txt");
		// Its last text lacks the closing quote: it runs to the end of the file.
		File.WriteAllText(texts, File.ReadAllText(Path.Combine(dir, "localization", "language_en.txt")).Replace("1704 \"Give task dialogue\"", "1704 \"Dialogue ZZ\"") + "\n99999 \"Open\nend");
		// The instance file for zz is copied from the English one, presumably because a language
		// needs both files.
		File.Copy(Path.Combine(dir, "localization", "instance_en.txt"), worlds, true);
		MainWindow w;
		File.WriteAllText(ini, keep.Replace("LangCount=1", "LangCount=2\nLangTag1=zz\nLangName1=Test"));
		try { w = Open(TaskFiles.Task(1)); }
		finally { File.WriteAllText(ini, keep); }
		using (w)
		try
		{
			var languages = F<ToolStripComboBox>(w, "toolStripComboBox_Languages");
			var talks = F<ListBox>(w, "listBox_Talks");
			Assert.StartsWith("Give task dialogue", talks.Items[0].ToString());
			// Switching to zz with an unchanged task shows no confirmation.
			// Settings.Fields.Language becomes the index of the chosen entry.
			Assert.Empty(Dialogs.Answer(() => languages.SelectedIndex = 1, Dialogs.Click("OK")));   // no change of the task to confirm
			Assert.Equal(1, Settings.Fields.Language);
			Assert.StartsWith("Dialogue ZZ", talks.Items[0].ToString());
			// The unterminated text runs to the end of the file, and its "\n" comes back as
			// "\r\n".
			Assert.Equal("Open\r\nend", GlobalProgramData.GetLocalization(99999));
			// Switching back to index 0 restores the English texts.
			languages.SelectedIndex = 0;
			Assert.StartsWith("Give task dialogue", talks.Items[0].ToString());
		}
		finally
		{
			File.Delete(texts); File.Delete(worlds);
		}
	}

	/// <summary>
	/// The program as its user runs it, in a process of its own (closing the window ends the process): the
	/// saved options are in force from the start and saved again on close; a saved language index outside
	/// config.ini's list falls back to the first.
	/// </summary>
	[Fact]
	public void SettingsAreReadAtStartAndSavedOnClose()
	{
		// settings.xml is written where the exe runs, with the same XmlSerializer type the program
		// uses. Language 7 is outside the two-entry list, so it must come back as 0.
		string dir = AppDomain.CurrentDomain.BaseDirectory, xml = Path.Combine(dir, "settings.xml");
		var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Settings.SettingsFields));
		string path = TaskFiles.Write(Last, TaskFiles.Task(1));
		var saved = new Settings.SettingsFields { EnableShowTips = false, EnableShowDigits = true, EnableShowMarks = true, EnableBackups = false, Language = 7,
			EnableShowGreeting = false, EnableChangeConf = false, EnableAutoLoadTasks = true };
		saved.FilesPath.TasksPath = path;
		using (var f = File.Create(xml)) serializer.Serialize(f, saved);
		// The program runs under mono from the test output folder, and UseShellExecute is false so
		// that WorkingDirectory applies.
		var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "sTASKedit.exe") { WorkingDirectory = dir, UseShellExecute = false });
		try
		{
			// The saved tasks file loads at start: its name is in the window's title.
			Assert.True(X11.Close(Path.GetFileName(path), 40), "the window with the tasks file did not show");
			Assert.True(p.WaitForExit(30000), "the program did not end on close");
			Settings.SettingsFields read;
			using (var f = File.OpenRead(xml)) read = (Settings.SettingsFields)serializer.Deserialize(f);
			// Every saved option survives the round trip except Language, which falls back from 7
			// to 0.
			Assert.Equal((false, true, true, false, 0, path), (read.EnableShowTips, read.EnableShowDigits, read.EnableShowMarks, read.EnableBackups, read.Language, read.FilesPath.TasksPath));
			Assert.False(read.EnableShowGreeting || read.EnableChangeConf || !read.EnableAutoLoadTasks);
		}
		finally
		{
			// A program still running after a failure is killed, and settings.xml is always
			// removed.
			if (!p.HasExited) p.Kill();
			File.Delete(xml);
		}
	}
}

/// <summary>
/// Closes a window of another program as the window manager's close button does (WM_DELETE_WINDOW).
/// </summary>
static class X11
{
	/// <summary>
	/// The Xlib calls use the library's C names. XRestoreErrorHandler is the same XSetErrorHandler
	/// entry, but it takes the raw pointer that the first call returned.
	/// </summary>
	const string Lib = "libX11.so.6";
	[DllImport(Lib)] static extern IntPtr XOpenDisplay(IntPtr name);
	[DllImport(Lib)] static extern int XCloseDisplay(IntPtr d);
	[DllImport(Lib)] static extern IntPtr XDefaultRootWindow(IntPtr d);
	[DllImport(Lib)] static extern int XQueryTree(IntPtr d, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int n);
	[DllImport(Lib)] static extern int XFetchName(IntPtr d, IntPtr w, out IntPtr name);
	[DllImport(Lib)] static extern IntPtr XInternAtom(IntPtr d, string name, bool onlyIfExists);
	[DllImport(Lib)] static extern int XSendEvent(IntPtr d, IntPtr w, bool propagate, IntPtr mask, IntPtr e);
	[DllImport(Lib)] static extern int XFlush(IntPtr d);
	[DllImport(Lib)] static extern int XFree(IntPtr p);
	delegate int ErrorHandler(IntPtr d, IntPtr e);
	[DllImport(Lib)] static extern IntPtr XSetErrorHandler(ErrorHandler h);
	[DllImport(Lib, EntryPoint = "XSetErrorHandler")] static extern IntPtr XRestoreErrorHandler(IntPtr h);
	// A window that goes away while the tree is walked gives an X error, which by default ends the process.
	static readonly ErrorHandler Ignore = (d, e) => 0;

	/// <summary>
	/// Walks the window tree depth first from w and returns the first window whose name contains
	/// the title, or IntPtr.Zero if none does. Names and child arrays from Xlib are freed with
	/// XFree.
	/// </summary>
	static IntPtr Find(IntPtr d, IntPtr w, string title)
	{
		if (XFetchName(d, w, out IntPtr name) != 0 && name != IntPtr.Zero)
		{
			bool hit = Marshal.PtrToStringAnsi(name).Contains(title);
			XFree(name);
			if (hit) return w;
		}
		// The child array holds n window handles of pointer size, read one by one. The loop stops
		// at the first hit.
		XQueryTree(d, w, out _, out _, out IntPtr children, out int n);
		IntPtr found = IntPtr.Zero;
		for (int i = 0; i < n && found == IntPtr.Zero; i++)
			found = Find(d, Marshal.ReadIntPtr(children, i * IntPtr.Size), title);
		if (children != IntPtr.Zero) XFree(children);
		return found;
	}

	public static bool Close(string title, int seconds)
	{
		// The previous error handler is saved here and put back in the finally block after the
		// display is closed.
		IntPtr d = XOpenDisplay(IntPtr.Zero), keep = XSetErrorHandler(Ignore);
		try
		{
			// Polls twice a second, so "seconds" times 2 tries cover the given time.
			for (int i = 0; i < seconds * 2; i++, System.Threading.Thread.Sleep(500))
			{
				IntPtr w = Find(d, XDefaultRootWindow(d), title);
				if (w == IntPtr.Zero) continue;
				// Waits one second after finding the window before sending the close request.
				System.Threading.Thread.Sleep(1000);
				// An XEvent is a union of 24 longs, 192 bytes on a 64-bit build, and it is zeroed
				// first so every unused field is 0.
				IntPtr e = Marshal.AllocHGlobal(192);
				for (int b = 0; b < 192; b++) Marshal.WriteByte(e, b, 0);
				Marshal.WriteInt32(e, 0, 33);                                          // ClientMessage
				// Offsets 24, 32, 40, 48 and 56 are the display, window, message_type, format and
				// data fields of XClientMessageEvent on a 64-bit build. Format 32 makes the data a
				// list of longs, whose first entry is the WM_DELETE_WINDOW atom.
				Marshal.WriteIntPtr(e, 24, d);
				Marshal.WriteIntPtr(e, 32, w);
				Marshal.WriteIntPtr(e, 40, XInternAtom(d, "WM_PROTOCOLS", false));
				Marshal.WriteInt32(e, 48, 32);
				Marshal.WriteIntPtr(e, 56, XInternAtom(d, "WM_DELETE_WINDOW", false));
				// With event mask 0 the event goes to the client that owns the window, which
				// handles it as a press of the close button.
				XSendEvent(d, w, false, IntPtr.Zero, e);
				XFlush(d);
				Marshal.FreeHGlobal(e);
				return true;
			}
			return false;
		}
		finally { XCloseDisplay(d); XRestoreErrorHandler(keep); }
	}
}
