/*
 * Tests the task-editing tabs of the main window. A rich task from Rich fills every list the pages
 * show; it is written to a file with TaskFiles, and the program starts on that file with the task
 * selected. The Grids table ties each grid to its tab page, to the task's count fields that must
 * match the grid's rows, and to one cell edit with the task value it should produce; several tests
 * loop over that table. User actions are simulated by setting control properties and raising
 * protected On… methods by reflection, while Do answers any modal window. Saving and restarting
 * then checks that the edits reach the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

// Showing and editing a task on the Basic Properties, Special Parameters, Given and Complete
// Requirements pages, from the program's start on a tasks file made here with their lists filled.
public class TaskPagesTests : IDisposable
{
	// Each change would otherwise show its confirmation box (Settings › Change Confirmation).
	public TaskPagesTests() { Settings.Fields = new Settings.SettingsFields { EnableChangeConf = false }; }
	/// <summary>
	/// xUnit creates one instance per test, so every test ends with default settings in the shared
	/// Settings.Fields.
	/// </summary>
	public void Dispose() { Settings.Fields = new Settings.SettingsFields(); }

	/// <summary>
	/// The newest version known to the program, the last entry in GlobalData.Versions.
	/// </summary>
	static readonly int Version = GlobalData.Versions[GlobalData.Versions.Count - 1];

	/// <summary>
	/// A region on the given map with fixed corners; the map id is what tells the regions apart in
	/// their grids.
	/// </summary>
	static Task_Region Region(int map) => new Task_Region { MapID = map, zvMin = new ZONE_VERT { v = new float[] { 1, 2, 3 } }, zvMax = new ZONE_VERT { v = new float[] { 4, 5, 6 } } };
	/// <summary>
	/// Copies s into a 64-char buffer padded with '\0', the fixed-width form of the expression
	/// texts; s must be at most 64 chars. S undoes this by trimming the padding.
	/// </summary>
	static char[] Exp(string s) { var c = new char[64]; s.CopyTo(0, c, 0, s.Length); return c; }
	static string S(char[] c) => new string(c).TrimEnd('\0');
	/// <summary>
	/// A task-char entry as tasksConvert builds it, with a size of 64.
	/// </summary>
	static short[] Chars(string s) => tasksConvert.UnicodeStringToShorts(s, 64);

	// A task with every list of these pages filled.
	static ATaskTempl Rich(int id)
	{
		// Each list shown on the pages gets exactly one entry, which
		// EachPageShowsTheSelectedTasksValuesAndEveryGridItsRows expects for every grid.
		var t = TaskFiles.Task(id);
		t.m_ulTimeLimit = 90; t.m_ulDelvWorld = 3; t.m_bHidden = true; t.RecordDeliverTime = true; t.PropMonsterSummoned.m_ulSummonRadius = 8;
		t.m_ulPremise_Lev_Min = 10; t.m_ulCoTaskCond = 1; t.m_bTeamwork = true; t.PreFactionScore = 44; t.PremCoupleIntimacy = 55; t.m_ulGoldWanted = 66; t.m_enumMethod = 2;
		// m_tmType[0] together with one start and one end time forms one timetable row.
		t.m_tmType[0] = 1; t.m_tmStart = new[] { new task_tm { year = 2020, month = 1, day = 2, hour = 3, min = 4 } }; t.m_tmEnd = new[] { new task_tm { year = 2021, month = 5 } };
		t.m_pDelvRegion = new[] { Region(1) }; t.m_pEnterRegion = new[] { Region(2) }; t.m_pLeaveRegion = new[] { Region(3) }; t.m_pReachSite = new[] { Region(4) }; t.m_pLeaveSite = new[] { Region(5) };
		t.m_plChangeKey = new[] { 5 }; t.m_plChangeKeyValue = new[] { 6 }; t.m_pbChangeType = new[] { true };
		t.PersonChangeKey = new[] { 7 }; t.PersonChangeKeyValue = new[] { 8 }; t.PersonChangeType = new[] { false };
		t.HistoryChangeKey = new[] { 9 }; t.HistoryChangeKeyValue = new[] { 10 }; t.HistoryChangeType = new[] { true };
		// Each expression text is paired with a parsed-expression slot from
		// TASK_EXPRESSION.New(64), so the text array and the parsed array have equal lengths, as
		// that grid's counts require.
		t.m_pszPQExp = new[] { Exp("1+2") }; t.m_pPQExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.m_pszExp = new[] { Exp("3+4") }; t.m_pExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.PersonExp = new[] { Exp("5+6") }; t.PersonExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.HistoryExp = new[] { Exp("7+8") }; t.HistoryExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.m_pTaskChar = new[] { Chars("var") }; t.PersonTaskChar = new[] { Chars("pvar") }; t.HistoryTaskChar = new[] { Chars("hvar") };
		t.m_MonstersContrib = new[] { new MONSTERS_CONTRIB { m_ulMonsterTemplId = 500, m_iWholeContrib = 3 } };
		// The summoned count and the monster number are set together, and slot 0 of the existing
		// m_Monsters array is filled.
		t.PropMonsterSummonedCnt = t.PropMonsterSummoned.m_ulMonsterNum = 1; t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterTemplId = 501; t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterNum = 2;
		var sp = t.SpecialParameters;
		// Nine parameter types with the count set to match; type 9 is absent here and is added by
		// AFieldOfEachPageTypedInReachesTheTaskAndStaysAfterSaveAndReopen.
		sp.ParameterTypes = new[] { 0, 2, 3, 4, 5, 6, 7, 8, 14 }; t.SpecialParametersCount = 9;
		sp.FailWhenGetOffCarrier = 3; sp.UseItemTimes = 2; sp.UseItemCount = 1; sp.UseItemIDs = new[] { 7 };
		sp.CompleteTaskTimes = 1; sp.CompleteTaskCount = 1; sp.CompleteTaskIDs = new[] { 2 }; sp.CompleteTaskIDsSpace = new short[] { 0 };
		t.m_PremItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 11, m_ulItemNum = 1 } }; t.m_GivenItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 12, m_ulItemNum = 2, m_fProb = 1 } };
		// The premise, mutex and needed task lists are fixed arrays, so only slot 0 and the count
		// are set; their grids' counts in Grids are these count fields alone.
		t.m_ulPremise_Task_Count = 1; t.m_ulPremise_Tasks[0] = 2; t.m_ulMutexTaskCount = 1; t.m_ulMutexTasks[0] = 2; t.NeededTaskCount = 1; t.NeededTask[0] = 2;
		t.m_TeamMemsWanted = new[] { new TEAM_MEM_WANTED { m_ulLevelMin = 10, m_ulLevelMax = 20, m_ulMinCount = 1, m_ulMaxCount = 3 } };
		t.m_PremTitles = new[] { 33 };
		t.m_MonsterWanted = new[] { new MONSTER_WANTED { m_ulMonsterTemplId = 500, m_ulMonsterNum = 4 } };
		t.m_PlayerWanted = new[] { new PLAYER_WANTED { m_ulPlayerNum = 2 } };
		t.m_HomeItemsWanted = new[] { new HOME_ITEM_WANTED { m_ulHomeItemTid = 70, m_ulHomeItemCount = 1 } };
		t.TaskEventMonsterData = new[] { new TaskEventData { Id = 500, Value = 1 } }; t.TaskEventMineData = new[] { new TaskEventData { Id = 700, Value = 2 } };
		t.TaskEventTaskData = new[] { new TaskEventData { Id = 2, Value = 3 } };
		return t;
	}

	// Each grid of these pages: its page, the task's counts that must equal its rows, and a cell
	// (column, text typed) with the task's value it sets.
	static readonly (string grid, string page, Func<ATaskTempl, int[]> counts, int col, string text, Func<ATaskTempl, object> value)[] Grids =
	{
		("m_tmType_m_tmStart_m_tmEnd", "BasicProperties_1", t => new[] { t.m_ulTimetable, t.m_tmStart.Length, t.m_tmEnd.Length }, 1, "2022", t => t.m_tmStart[0].year),
		("m_pDelvRegion", "BasicProperties_2", t => new[] { t.m_ulDelvRegionCnt, t.m_pDelvRegion.Length }, 1, "10.5", t => t.m_pDelvRegion[0].zvMin.v[0]),
		("m_pEnterRegion", "BasicProperties_2", t => new[] { t.m_ulEnterRegionCnt, t.m_pEnterRegion.Length }, 0, "7", t => t.m_pEnterRegion[0].MapID),
		("m_pLeaveRegion", "BasicProperties_2", t => new[] { t.m_ulLeaveRegionCnt, t.m_pLeaveRegion.Length }, 4, "20", t => t.m_pLeaveRegion[0].zvMax.v[0]),
		("m_plChangeKey", "BasicProperties_3", t => new[] { t.m_ulChangeKeyCnt, t.m_plChangeKey.Length, t.m_plChangeKeyValue.Length, t.m_pbChangeType.Length }, 1, "77", t => t.m_plChangeKeyValue[0]),
		("PersonChangeKey", "BasicProperties_3", t => new[] { t.PersonChangeKeyCnt, t.PersonChangeKey.Length, t.PersonChangeKeyValue.Length, t.PersonChangeType.Length }, 0, "12", t => t.PersonChangeKey[0]),
		("HistoryChangeKey", "BasicProperties_3", t => new[] { t.HistoryChangeKeyCnt, t.HistoryChangeKey.Length, t.HistoryChangeKeyValue.Length, t.HistoryChangeType.Length }, 1, "13", t => t.HistoryChangeKeyValue[0]),
		("m_pszPQExp", "BasicProperties_3", t => new[] { t.m_ulPQExpCnt, t.m_pszPQExp.Length, t.m_pPQExpArr.Length }, 0, "2*3", t => S(t.m_pszPQExp[0])),
		("m_MonstersContrib", "BasicProperties_4", t => new[] { t.m_ulMonsterContribCnt, t.m_MonstersContrib.Length }, 2, "9", t => t.m_MonstersContrib[0].m_iWholeContrib),
		("PropMonsterSummoned_m_Monsters", "BasicProperties_5", t => new[] { t.PropMonsterSummonedCnt, t.PropMonsterSummoned.m_ulMonsterNum }, 2, "3", t => t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterNum),
		("SpecialParameters_UseItemIDs", "SpecialParameters", t => new[] { t.SpecialParameters.UseItemIDs.Length, t.SpecialParameters.UseItemCount }, 0, "8", t => t.SpecialParameters.UseItemIDs[0]),
		("SpecialParameters_CompleteTaskIDs", "SpecialParameters", t => new[] { t.SpecialParameters.CompleteTaskIDs.Length, t.SpecialParameters.CompleteTaskCount }, 1, "5", t => t.SpecialParameters.CompleteTaskIDs[0]),
		("m_GivenItems", "GivenRequirements_1", t => new[] { t.m_ulGivenItems, t.m_GivenItems.Length }, 4, "6", t => t.m_GivenItems[0].m_ulItemNum),
		("m_PremItems", "GivenRequirements_1", t => new[] { t.m_ulPremItems, t.m_PremItems.Length }, 0, "15", t => t.m_PremItems[0].m_ulItemTemplId),
		("m_ulMutexTasks", "GivenRequirements_2", t => new[] { t.m_ulMutexTaskCount }, 1, "3", t => t.m_ulMutexTasks[0]),
		("m_ulPremise_Tasks", "GivenRequirements_2", t => new[] { t.m_ulPremise_Task_Count }, 1, "4", t => t.m_ulPremise_Tasks[0]),
		("m_TeamMemsWanted", "GivenRequirements_3", t => new[] { t.m_ulTeamMemsWanted, t.m_TeamMemsWanted.Length }, 1, "60", t => t.m_TeamMemsWanted[0].m_ulLevelMax),
		("m_PremTitles", "GivenRequirements_4", t => new[] { t.m_iPremTitleNumTotal, t.m_PremTitles.Length }, 0, "34", t => t.m_PremTitles[0]),
		("NeededTask", "GivenRequirements_5", t => new[] { t.NeededTaskCount }, 1, "6", t => t.NeededTask[0]),
		("m_MonsterWanted", "CompleteRequirements", t => new[] { t.m_ulMonsterWanted, t.m_MonsterWanted.Length }, 2, "7", t => t.m_MonsterWanted[0].m_ulMonsterNum),
		("m_ItemsWanted", "CompleteRequirements", t => new[] { t.m_ulItemsWanted, t.m_ItemsWanted.Length }, 4, "5", t => t.m_ItemsWanted[0].m_ulItemNum),
		("m_pReachSite", "CompleteRequirements", t => new[] { t.m_ulReachSiteCnt, t.m_pReachSite.Length }, 0, "9", t => t.m_pReachSite[0].MapID),
		("m_pLeaveSite", "CompleteRequirements", t => new[] { t.m_ulLeaveSiteCnt, t.m_pLeaveSite.Length }, 0, "8", t => t.m_pLeaveSite[0].MapID),
		("m_pszExp", "CompleteRequirements", t => new[] { t.m_ulExpCnt, t.m_pszExp.Length, t.m_pExpArr.Length }, 0, "9+9", t => S(t.m_pszExp[0])),
		("m_pTaskChar", "CompleteRequirements", t => new[] { t.m_ulTaskCharCnt, t.m_pTaskChar.Length }, 0, "abc", t => tasksConvert.ShortsToUnicodeString(t.m_pTaskChar[0])),
		("PersonExp", "CompleteRequirements", t => new[] { t.PersonExpCnt, t.PersonExp.Length, t.PersonExpArr.Length }, 0, "1*1", t => S(t.PersonExp[0])),
		("PersonTaskChar", "CompleteRequirements", t => new[] { t.PersonTaskCharCnt, t.PersonTaskChar.Length }, 0, "pq", t => tasksConvert.ShortsToUnicodeString(t.PersonTaskChar[0])),
		("HistoryExp", "CompleteRequirements", t => new[] { t.HistoryExpCnt, t.HistoryExp.Length, t.HistoryExpArr.Length }, 0, "2-1", t => S(t.HistoryExp[0])),
		("HistoryTaskChar", "CompleteRequirements", t => new[] { t.HistoryTaskCharCnt, t.HistoryTaskChar.Length }, 0, "hq", t => tasksConvert.ShortsToUnicodeString(t.HistoryTaskChar[0])),
		("m_PlayerWanted", "CompleteRequirements", t => new[] { t.m_ulPlayerWanted, t.m_PlayerWanted.Length }, 0, "3", t => t.m_PlayerWanted[0].m_ulPlayerNum),
		("m_HomeItemsWanted", "CompleteRequirements", t => new[] { t.m_ulHomeItemsWanted, t.m_HomeItemsWanted.Length }, 3, "4", t => t.m_HomeItemsWanted[0].m_ulHomeItemCount),
		("TaskEventMonsterData", "CompleteRequirements", t => new[] { t.TaskEventMonsterCount, t.TaskEventMonsterData.Length }, 2, "2.5", t => t.TaskEventMonsterData[0].Value),
		("TaskEventMineData", "CompleteRequirements", t => new[] { t.TaskEventMineCount, t.TaskEventMineData.Length }, 0, "701", t => t.TaskEventMineData[0].Id),
		("TaskEventTaskData", "CompleteRequirements", t => new[] { t.TaskEventTaskCount, t.TaskEventTaskData.Length }, 1, "3", t => t.TaskEventTaskData[0].Id),
	};

	static T F<T>(object o, string name) => TestProgram.Field<T>(o, name);
	/// <summary>
	/// The task the window edits, read from its private SelectedTask member.
	/// </summary>
	static ATaskTempl Selected(MainWindow w) => F<ATaskTempl>(w, "SelectedTask");
	/// <summary>
	/// Grid controls are named dataGridView_ followed by the names used in Grids.
	/// </summary>
	static DataGridView Grid(MainWindow w, string name) => F<DataGridView>(w, "dataGridView_" + name);

	// Raises a control's event as the user's action does (OnLeave, OnMouseUp, …).
	static void Raise(Control c, string on, EventArgs e = null) =>
		c.GetType().GetMethod("On" + on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e?.GetType() ?? typeof(EventArgs) }, null).Invoke(c, new object[] { e ?? EventArgs.Empty });

	// A row's cell texts as a user reads them: the decimal comma of fixed texts as a point, a period without its zero days.
	static string[] Cells(DataGridView g, int row) =>
		g.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value is System.Drawing.Image ? "image" : System.Text.RegularExpressions.Regex.Replace(c.Value?.ToString().Replace(',', '.') ?? "", "^00-(..:)", "$1")).ToArray();

	/// <summary>
	/// Sets the text, then raises Leave, which the tests rely on to carry the text into the task.
	/// It returns the messages the leave showed.
	/// </summary>
	static List<string> Type(MainWindow w, string box, string text) { var c = F<TextBox>(w, box); c.Text = text; return Do(() => Raise(c, "Leave")); }

	static void Show(MainWindow w, string page)
	{
		// Walks up from the page to the window and selects every enclosing tab page in its
		// TabControl, so a page nested in another tab control is also shown. DoEvents then lets
		// layout and visibility settle before controls are read.
		for (Control c = F<TabPage>(w, "tabPage_" + page); c.Parent != null; c = c.Parent)
			if (c is TabPage p && c.Parent is TabControl tc) tc.SelectedTab = p;
		Application.DoEvents();
	}

	// Runs a user's action, answering each message box with OK and each other window with window;
	// returns what the boxes said.
	static List<string> Do(Action act, Action<Form> window = null)
	{
		var said = new List<string>();
		Dialogs.Answer(act, bottom =>
		{
			// The handler's own argument is not used. The top window is taken as the last visible
			// modal form, because a message box can sit over the window that opened it.
			Form f = Application.OpenForms.Cast<Form>().Last(o => o.Modal && o.Visible); // the box on top of a window
			var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;
			// A form with msgbox_text is a message box: its text is recorded and it is closed with
			// OK. With no window handler, every other form is also recorded, by its title, and
			// closed with OK; with a handler, the other forms go to it.
			if (text != null || window == null) { said.Add(text ?? f.Text); Dialogs.Click("OK")(f); } else window(f);
		});
		return said;
	}

	/// <summary>
	/// Clicks a menu item with every window answered OK and returns what was shown, so an empty
	/// list means the click met no message.
	/// </summary>
	static List<string> Click(MainWindow w, string item) => Do(() => F<ToolStripMenuItem>(w, item).PerformClick());

	/// <summary>
	/// Saves, disposes the window and starts a new one on the same file with task id selected, so
	/// later checks read the task as loaded from disk. Callers must switch to the returned window.
	/// </summary>
	static MainWindow SaveAndReopen(MainWindow w, string path, int id)
	{
		Click(w, "SaveToolStripMenuItem");
		w.Dispose();
		return TestProgram.Start(path, 0, id);
	}

	/// <summary>
	/// Every grid in Grids must show one row and every count must be one. After that, single fields
	/// are checked against Rich's values; for example, m_ulTimeLimit 90 is shown as 00-00:01:30.
	/// </summary>
	[Fact]
	public void EachPageShowsTheSelectedTasksValuesAndEveryGridItsRows()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			ATaskTempl t = Selected(w);
			foreach (var (grid, page, counts, _, _, _) in Grids)
			{
				Show(w, page);
				// The grid name rides along in each tuple so a failure names the grid.
				Assert.Equal((grid, 1), (grid, Grid(w, grid).Rows.Count));
				Assert.All(counts(t), n => Assert.Equal((grid, 1), (grid, n)));
			}
			Assert.Equal("00-00:01:30", F<TextBox>(w, "textBox_m_ulTimeLimit").Text);
			Assert.Equal("2020", Grid(w, "m_tmType_m_tmStart_m_tmEnd").Rows[0].Cells[1].Value.ToString());
			Assert.Equal("3", F<TextBox>(w, "textBox_m_ulDelvWorld").Text);
			Assert.Equal("1", Grid(w, "m_pDelvRegion").Rows[0].Cells[0].Value.ToString());
			Assert.True(F<CheckBox>(w, "checkBox_m_bHidden").Checked);
			Assert.True(F<CheckBox>(w, "checkBox_RecordDeliverTime").Checked);
			Assert.Equal("8", F<TextBox>(w, "textBox_PropMonsterSummoned_m_ulSummonRadius").Text);
			Show(w, "SpecialParameters");
			Assert.True(F<GroupBox>(w, "groupBox_SpecialParameters_ByRequireUseItem").Visible);
			Assert.Equal("3", F<TextBox>(w, "textBox_SpecialParameters_FailWhenGetOffCarrier").Text);
			Assert.Equal("10", F<NumericUpDown>(w, "numericUpDown_m_ulPremise_Lev_Min").Text);
			Assert.Equal(1, F<ComboBox>(w, "comboBox_m_ulCoTaskCond").SelectedIndex);
			Assert.True(F<CheckBox>(w, "checkBox_m_bTeamwork").Checked);
			Assert.Equal("44", F<TextBox>(w, "textBox_PreFactionScore").Text);
			Assert.Equal("55", F<TextBox>(w, "textBox_PremCoupleIntimacy").Text);
			Assert.Equal("66", F<TextBox>(w, "textBox_m_ulGoldWanted").Text);
			Show(w, "CompleteRequirements");
			Assert.True(F<GroupBox>(w, "groupBox_CompleteRequirements_TMCollectNumArticle").Visible);
			Assert.Equal("3+4", Grid(w, "m_pszExp").Rows[0].Cells[0].Value.ToString());
			Assert.Equal("pvar", Grid(w, "PersonTaskChar").Rows[0].Cells[0].Value.ToString());
		}
		File.Delete(path);
	}

	// Under Mono the window is scaled to its font: each method's group, and the key/value and time
	// controls inside, must still hold every control they lay out, none cut off at the right.
	[Fact]
	public void EachMethodsGroupShowsEveryControlWhole()
	{
		string path = TaskFiles.Write(Version, Rich(1));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			Show(w, "BasicProperties_1");
			// The time control on the first page is checked alone. Then each completion method is
			// selected in turn, and each visible group of the completion panel is checked.
			Fits(F<Control>(w, "controltask_tm_NextFailTime"));
			ComboBox method = F<ComboBox>(w, "comboBox_m_enumMethod");
			for (int m = 0; m < method.Items.Count; m++)
			{
				Show(w, "CompleteRequirements");
				method.SelectedIndex = m;
				// DoEvents lets the page show the groups of the new method before they are
				// measured.
				Application.DoEvents();
				foreach (Control group in F<Control>(w, "flowLayoutPanel_CompleteRequirements").Controls)
					if (group.Visible) Fits(group);
			}
		}
		File.Delete(path);
	}

	[Fact]
	public void TheMethodAndFinishTypeListsShowTheirLanguageTexts()
	{
		// Rich sets method 2, which is shown with its index prefix; the window's Methods array
		// holds the same text at index 2.
		string path = TaskFiles.Write(Version, Rich(1));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			Show(w, "CompleteRequirements");
			Assert.Equal("[2] Collect items", F<ComboBox>(w, "comboBox_m_enumMethod").Text);
			Assert.Equal("[2] Collect items", F<string[]>(w, "Methods")[2]);
			Assert.Equal("[0] Finish type 0", F<ComboBox>(w, "comboBox_m_enumFinishType").Text);
		}
		File.Delete(path);
	}

	// Mono draws a check-box cell ticked only for a bool value.
	[Fact]
	public void ACommonItemCellShowsItsFlagAndAClickChangesItForTheSave()
	{
		// A plain task is used; its first m_ItemsWanted row starts with the common-item cell true.
		string path = TaskFiles.Write(Version, TaskFiles.Task(1));
		MainWindow w = TestProgram.Start(path, 0, 1);
		try
		{
			Show(w, "CompleteRequirements");
			DataGridView g = Grid(w, "m_ItemsWanted");
			Assert.Equal(true, g.Rows[0].Cells[3].Value);
			// The click is raised on the current check-box cell; moving the current cell on to
			// column 4 ends that cell's edit before the task is read.
			g.CurrentCell = g.Rows[0].Cells[3];
			Raise(g, "CellContentClick", new DataGridViewCellEventArgs(3, 0));
			g.CurrentCell = g.Rows[0].Cells[4];
			Assert.False(Selected(w).m_ItemsWanted[0].m_bCommonItem);
			// w is replaced here, so finally disposes the reopened window rather than the old one.
			w = SaveAndReopen(w, path, 1);
			Assert.False(Selected(w).m_ItemsWanted[0].m_bCommonItem);
			Assert.Equal(false, Grid(w, "m_ItemsWanted").Rows[0].Cells[3].Value);
		}
		finally { w.Dispose(); File.Delete(path); }
	}

	static void Fits(Control parent)
	{
		// Checks recursively that each visible control ends within its parent's client width,
		// naming the control, its right edge and the width on failure. The children of a
		// DataGridView and of hidden controls are skipped.
		if (parent is DataGridView) return;
		foreach (Control c in parent.Controls)
			if (c.Visible)
			{
				Assert.True(c.Right <= parent.ClientSize.Width, c.Name + " ends at " + c.Right + " in " + parent.Name + " of " + parent.ClientSize.Width);
				Fits(c);
			}
	}

	[Fact]
	public void AFieldOfEachPageTypedInReachesTheTaskAndStaysAfterSaveAndReopen()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		MainWindow w = TestProgram.Start(path, 0, 1);
		try
		{
			// 00-01:00:05 is one hour and five seconds, 3600 + 5 = 3605, which both passes expect.
			Show(w, "BasicProperties_1"); Type(w, "textBox_m_ulTimeLimit", "00-01:00:05");
			Show(w, "BasicProperties_2"); Type(w, "textBox_m_ulDelvWorld", "7");
			Show(w, "BasicProperties_3"); F<CheckBox>(w, "checkBox_m_bHidden").Checked = false;
			Show(w, "BasicProperties_4"); F<CheckBox>(w, "checkBox_RecordDeliverTime").Checked = false;
			Show(w, "BasicProperties_5"); Type(w, "textBox_PropMonsterSummoned_m_ulSummonRadius", "12");
			Show(w, "SpecialParameters");
			var list = F<CheckedListBox>(w, "checkedListBox_SpecialParameters");
			// Checking item 6 and then raising MouseUp, as a click would, adds parameter type 9 in
			// order (…8, 9, 14) and shows the Parameter9 group.
			list.SetItemChecked(6, true); Raise(list, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.True(F<GroupBox>(w, "groupBox_SpecialParameters_Parameter9").Visible);
			Type(w, "textBox_SpecialParameters_Parameter9", "99");
			Show(w, "GivenRequirements_1"); F<NumericUpDown>(w, "numericUpDown_m_ulPremise_Lev_Min").Value = 15;
			Show(w, "GivenRequirements_2"); F<ComboBox>(w, "comboBox_m_ulCoTaskCond").SelectedIndex = 0;
			Show(w, "GivenRequirements_3"); F<CheckBox>(w, "checkBox_m_bTeamwork").Checked = false;
			Show(w, "GivenRequirements_4"); Type(w, "textBox_PreFactionScore", "45");
			Show(w, "GivenRequirements_5"); Type(w, "textBox_PremCoupleIntimacy", "56");
			// Method 1 swaps the visible group: kill-monster is shown and collect-item is hidden.
			Show(w, "CompleteRequirements"); F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 1;
			Assert.True(F<GroupBox>(w, "groupBox_CompleteRequirements_TMKillNumMonster").Visible);
			Assert.False(F<GroupBox>(w, "groupBox_CompleteRequirements_TMCollectNumArticle").Visible);
			// Pass 0 checks the task in memory, then saves and reopens; pass 1 checks the same
			// values as read back from the file.
			for (int pass = 0; pass < 2; pass++)
			{
				ATaskTempl t = Selected(w);
				Assert.Equal(3605, t.m_ulTimeLimit);
				Assert.Equal(7, t.m_ulDelvWorld);
				Assert.False(t.m_bHidden || t.RecordDeliverTime || t.m_bTeamwork);
				Assert.Equal(12, t.PropMonsterSummoned.m_ulSummonRadius);
				Assert.Equal(new[] { 0, 2, 3, 4, 5, 6, 7, 8, 9, 14 }, t.SpecialParameters.ParameterTypes);
				Assert.Equal(99, t.SpecialParameters.Parameter9);
				Assert.Equal(new[] { 7 }, t.SpecialParameters.UseItemIDs);
				Assert.Equal(15, t.m_ulPremise_Lev_Min);
				Assert.Equal(0, t.m_ulCoTaskCond);
				Assert.Equal(45, t.PreFactionScore);
				Assert.Equal(56, t.PremCoupleIntimacy);
				Assert.Equal(1, t.m_enumMethod);
				if (pass == 0) w = SaveAndReopen(w, path, 1);
			}
		}
		finally { w.Dispose(); File.Delete(path); }
	}

	// Add, clone and remove through each grid's context menu, on the rows of the rich task.
	[Theory]
	[InlineData("BasicProperties")]
	[InlineData("SpecialParameters")]
	[InlineData("GivenRequirements")]
	[InlineData("CompleteRequirements")]
	public void EachGridsAddCloneAndRemoveChangeTheTaskAndTheGridTogether(string pages)
	{
		// Runs for the Grids rows whose page starts with the given name. Each grid adds a row, and
		// clones it where it has a Clone item. The test switches tasks and back, removes down to
		// one row, then edits a cell and checks the task's value.
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
			foreach (var (grid, page, counts, col, text, value) in Grids.Where(g => g.page.StartsWith(pages)))
			{
				Show(w, page);
				DataGridView g = Grid(w, grid);
				// Both the grid's rows and every count of the selected task must equal rows.
				void Check(int rows) { Assert.Equal((grid, rows), (grid, g.Rows.Count)); Assert.All(counts(Selected(w)), n => Assert.Equal((grid, rows), (grid, n))); }
				// Puts the current cell on the first visible cell of the last row, so Clone and
				// Remove act on the newest row. It then clicks the grid's menu item and expects no
				// message.
				void Menu(string what) { g.CurrentCell = g.Rows[g.Rows.Count - 1].Cells.Cast<DataGridViewCell>().First(c => c.Visible); Assert.Empty(Click(w, "toolStripMenuItem_" + grid + "_" + what)); }
				Menu("Add"); Check(2);
				string[] added = Cells(g, 1);
				// Not every grid has a Clone item, so its field is looked up by name to tell.
				bool clone = w.GetType().GetField("toolStripMenuItem_" + grid + "_Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) != null;
				if (clone) { Menu("Clone"); Check(3); }
				// Selecting task 2 and back rebuilds the page from the stored task, so the rows
				// compared afterwards come from the task, not from the grid alone.
				var tree = F<TreeView>(w, "treeView_tasks"); tree.SelectedNode = tree.Nodes[1]; tree.SelectedNode = tree.Nodes[0]; Show(w, page);
				Assert.Equal(Cells(g, 1), added);
				// With a clone there are three rows, so two removes bring the grid back to one.
				if (clone) { Assert.Equal(Cells(g, 1), Cells(g, 2)); Menu("Remove"); }
				Menu("Remove"); Check(1);
				// The task's value must read back as the typed text; for example, "10.5" in column
				// 1 of the delivery region becomes zvMin.v[0].
				g.CurrentCell = g.Rows[0].Cells[col]; g.CurrentCell.Value = text;
				Assert.Equal((grid, text), (grid, value(Selected(w)).ToString()));
				// Equal record lengths show that every list is back to one entry after the add,
				// clone and remove round.
				Assert.Equal(TaskFiles.Record(Rich(1), Version).Length, TaskFiles.Record(Selected(w), Version).Length);
			}
		File.Delete(path);
	}

	[Fact]
	public void AddingStopsAtEachListsLimitWithItsMessage()
	{
		// Each grid of an empty plain task is added to until a message appears or max+1 tries
		// pass. With a limit of 5, clicks 1 to 5 pass and the 6th returns the message, leaving
		// exactly 5 rows.
		string path = TaskFiles.Write(Version, TaskFiles.Task(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
			foreach (var (grid, page, max) in new[] { ("m_tmType_m_tmStart_m_tmEnd", "BasicProperties_1", 24), ("m_pDelvRegion", "BasicProperties_2", 16),
				("m_GivenItems", "GivenRequirements_1", 10), ("m_ulPremise_Tasks", "GivenRequirements_2", 20), ("m_ulMutexTasks", "GivenRequirements_2", 5),
				("m_TeamMemsWanted", "GivenRequirements_3", 15), ("NeededTask", "GivenRequirements_5", 5), ("m_MonsterWanted", "CompleteRequirements", 6), ("m_pszExp", "CompleteRequirements", 32) })
			{
				Show(w, page);
				List<string> said;
				for (int n = 0; (said = Click(w, "toolStripMenuItem_" + grid + "_Add")).Count == 0 && n <= max; n++) { }
				Assert.Equal((grid, max, "The maximum number of rows is reached."), (grid, Grid(w, grid).Rows.Count, said.FirstOrDefault()));
			}
		File.Delete(path);
	}

	// Each "% Editor" button of these pages (the player-wanted one is hidden by its designer part): a bad chance is refused with its message, a good one
	// reaches the task and the grid.
	[Fact]
	public void TheProbabilityEditorWritesTheChancesBackAndRefusesABadOne()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
			foreach (var (grid, page, col, prob, method) in new (string, string, int, Func<ATaskTempl, float>, int)[] {
				("PropMonsterSummoned_m_Monsters", "BasicProperties_5", 3, t => t.PropMonsterSummoned.m_Monsters[0].m_fSummonProb, 0),
				("m_PremItems", "GivenRequirements_1", 5, t => t.m_PremItems[0].m_fProb, 0), ("m_GivenItems", "GivenRequirements_1", 5, t => t.m_GivenItems[0].m_fProb, 0),
				("m_ItemsWanted", "CompleteRequirements", 5, t => t.m_ItemsWanted[0].m_fProb, 2), ("m_MonsterWanted", "CompleteRequirements", 8, t => t.m_MonsterWanted[0].m_fDropProb, 1) })
			{
				Show(w, page);
				if (method > 0) F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = method; // the method that shows the list
				// The editor is answered twice, first with x, which must be refused with Wrong
				// value!, then with 0.25, which must be accepted.
				string[] typed = { "x", "0.25" };
				int round = 0;
				var said = Do(() => F<Button>(w, "button_" + grid + "_EditProbabilities").PerformClick(), f =>
				{
					Assert.IsType<ProbabilityEditorWindow>(f);
					F<DataGridView>(f, "dataGridView_Elements").Rows[0].Cells[2].Value = typed[round++];
					// OK is pressed 10 ms later from a timer, so it runs from the editor's own
					// message loop after the handler has returned.
					var later = new Timer { Interval = 10 };
					later.Tick += (s, e) => { later.Dispose(); F<Button>(f, "button_Ok").PerformClick(); };
					later.Start();
				});
				// round 2 shows that the editor was answered twice. The task holds 0.25, and the
				// grid shows it formatted with ProbValueFormat.
				Assert.Equal((grid, 2, 0.25f), (grid, round, prob(Selected(w))));
				Assert.Equal(new[] { "Wrong value!" }, said);
				Assert.Equal(0.25f.ToString(GlobalProgramData.ProbValueFormat), Grid(w, grid).Rows[0].Cells[col].Value);
			}
		File.Delete(path);
	}

	// The transformed-form pickers of Given Requirements I and Complete Requirements: the picked
	// form lands in the page's own field; a cancelled picker changes nothing.
	[Fact]
	public void TheTransformedFormPickersWriteThePickedFormAndACancelChangesNothing()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		// null cancels the picker; otherwise the row whose first cell is the id becomes current,
		// and OK is pressed.
		Action<Form> Pick(string id) => f =>
		{
			var g = F<DataGridView>(f, "dataGridView_TransformedForms");
			if (id == null) { Dialogs.Click("Cancel")(f); return; }
			g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == id).Cells[0];
			Dialogs.Click("OK")(f);
		};
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			Show(w, "GivenRequirements_1");
			Do(() => F<Button>(w, "button_Edit_m_ucPremiseTransformedForm").PerformClick(), Pick("2"));
			Show(w, "CompleteRequirements");
			F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 14; // the method that shows the form
			// The cancelled pick must leave m_ucTransformedForm at 0 while the earlier pick of 2
			// stays.
			Do(() => F<Button>(w, "button_Edit_m_ucTransformedForm").PerformClick(), Pick(null));
			ATaskTempl t = Selected(w);
			Assert.Equal((2, 0), (t.m_ucPremiseTransformedForm, t.m_ucTransformedForm));
			Assert.Equal("2", F<TextBox>(w, "textBox_m_ucPremiseTransformedForm").Text);
			Do(() => F<Button>(w, "button_Edit_m_ucTransformedForm").PerformClick(), Pick("3"));
			Assert.Equal((2, 3), (t.m_ucPremiseTransformedForm, t.m_ucTransformedForm));
		}
		File.Delete(path);
	}

	[Fact]
	public void ANonNumericEntryShowsItsMessageAndLeavesTheTaskAsItWas()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			Show(w, "GivenRequirements_4");
			Assert.Equal(new[] { "Wrong value!" }, Type(w, "textBox_PreFactionScore", "abc"));
			Show(w, "GivenRequirements_1");
			DataGridView g = Grid(w, "m_PremItems");
			g.CurrentCell = g.Rows[0].Cells[4];
			// A cell value that is not a number shows the message once.
			Assert.Equal(new[] { "Wrong value!" }, Do(() => g.CurrentCell.Value = "many"));
			// Ctrl+V of a bit that the common-item check box can't read, before the count.
			g.ClearSelection(); g.Rows[0].Cells[3].Selected = g.Rows[0].Cells[4].Selected = true;
			Clipboard.SetText("yes\t5");
			// yes can't be read as the flag, so the paste is refused; the assertion below finds
			// the count still 1 and the faction score still 44.
			Assert.Equal(new[] { "Wrong value!" }, Do(() => Raise(g, "KeyDown", new KeyEventArgs(Keys.Control | Keys.V))));
			ATaskTempl t = Selected(w);
			Assert.Equal((44, 1), (t.PreFactionScore, t.m_PremItems[0].m_ulItemNum));
		}
		File.Delete(path);
	}

	// Add From… and the Edit cell open the item picker on the elements file of ElementsArchivesTests
	// (items 7 and 8); the picked items land in the task and the grid.
	[Fact]
	public void AddFromAndTheEditCellOpenTheItemPickerAndThePickedItemsLandInTheTask()
	{
		var data = new ElementsArchivesTests();
		// The elements file is made by the private GameElements method of ElementsArchivesTests,
		// reached by reflection; that object is disposed in finally.
		string elements = (string)typeof(ElementsArchivesTests).GetMethod("GameElements", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(data, new object[] { 0 });
		Settings.Fields.EnableChangeConf = false;
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		Action<Form> Pick(params string[] ids) => f =>
		{
			var g = F<DataGridView>(f, "dataGridView_Items");
			var lists = (ComboBox)f.GetType().BaseType.GetField("comboBox_Lists", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
			// Steps the picker's list selector, a private field of the window's base type, until
			// some row shows one of the wanted ids.
			for (int i = 0; !g.Rows.Cast<DataGridViewRow>().Any(r => ids.Contains(r.Cells[0].Value?.ToString())); i++) lists.SelectedIndex = i;
			var rows = g.Rows.Cast<DataGridViewRow>().Where(r => ids.Contains(r.Cells[0].Value?.ToString())).ToList();
			g.CurrentCell = rows[0].Cells[0];
			// Every wanted row is selected, with the first as the current cell, so one OK picks
			// them all.
			rows.ForEach(r => r.Selected = true);
			Dialogs.Click("OK")(f);
		};
		try
		{
			using (MainWindow w = TestProgram.Start(path, 0, 1))
			{
				Do(() => F<ToolStripMenuItem>(w, "loadelementsToolStripMenuItem").PerformClick(), Dialogs.FileName(elements));
				Show(w, "GivenRequirements_1");
				Do(() => F<ToolStripMenuItem>(w, "toolStripMenuItem_m_PremItems_AddFrom").PerformClick(), Pick("7", "8"));
				// The two picked items follow the existing 11 in pick order, and the grid shows
				// each item's name.
				Assert.Equal(new[] { 11, 7, 8 }, Selected(w).m_PremItems.Select(i => i.m_ulItemTemplId));
				Assert.Equal("Healing potion", Grid(w, "m_PremItems").Rows[1].Cells[2].Value);
				DataGridView g = Grid(w, "m_GivenItems");
				g.CurrentCell = g.Rows[0].Cells[2];
				// Clicking the Edit cell of a Given Items row opens the same picker and replaces
				// that row's item.
				Do(() => Raise(g, "CellContentClick", new DataGridViewCellEventArgs(2, 0)), Pick("8"));
				Assert.Equal(8, Selected(w).m_GivenItems[0].m_ulItemTemplId);
			}
		}
		finally { data.Dispose(); File.Delete(path); }
	}
}
