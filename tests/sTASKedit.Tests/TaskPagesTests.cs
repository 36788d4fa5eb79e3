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
public class TaskPagesTests
{
	static readonly int Version = GlobalData.Versions[GlobalData.Versions.Count - 1];

	static Task_Region Region(int map) => new Task_Region { MapID = map, zvMin = new ZONE_VERT { v = new float[] { 1, 2, 3 } }, zvMax = new ZONE_VERT { v = new float[] { 4, 5, 6 } } };
	static char[] Exp(string s) { var c = new char[64]; s.CopyTo(0, c, 0, s.Length); return c; }
	static short[] Chars(string s) => tasksConvert.UnicodeStringToShorts(s, 64);

	// A task with every list of these pages filled.
	static ATaskTempl Rich(int id)
	{
		var t = TaskFiles.Task(id);
		t.m_ulTimeLimit = 90; t.m_ulDelvWorld = 3; t.m_bHidden = true; t.RecordDeliverTime = true; t.PropMonsterSummoned.m_ulSummonRadius = 8;
		t.m_ulPremise_Lev_Min = 10; t.m_ulCoTaskCond = 1; t.m_bTeamwork = true; t.PreFactionScore = 44; t.PremCoupleIntimacy = 55; t.m_ulGoldWanted = 66; t.m_enumMethod = 2;
		t.m_tmType[0] = 1; t.m_tmStart = new[] { new task_tm { year = 2020, month = 1, day = 2, hour = 3, min = 4 } }; t.m_tmEnd = new[] { new task_tm { year = 2021, month = 5 } };
		t.m_pDelvRegion = new[] { Region(1) }; t.m_pEnterRegion = new[] { Region(2) }; t.m_pLeaveRegion = new[] { Region(3) }; t.m_pReachSite = new[] { Region(4) }; t.m_pLeaveSite = new[] { Region(5) };
		t.m_plChangeKey = new[] { 5 }; t.m_plChangeKeyValue = new[] { 6 }; t.m_pbChangeType = new[] { true };
		t.PersonChangeKey = new[] { 7 }; t.PersonChangeKeyValue = new[] { 8 }; t.PersonChangeType = new[] { false };
		t.HistoryChangeKey = new[] { 9 }; t.HistoryChangeKeyValue = new[] { 10 }; t.HistoryChangeType = new[] { true };
		t.m_pszPQExp = new[] { Exp("1+2") }; t.m_pPQExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.m_pszExp = new[] { Exp("3+4") }; t.m_pExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.PersonExp = new[] { Exp("5+6") }; t.PersonExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.HistoryExp = new[] { Exp("7+8") }; t.HistoryExpArr = new[] { TASK_EXPRESSION.New(64) };
		t.m_pTaskChar = new[] { Chars("var") }; t.PersonTaskChar = new[] { Chars("pvar") }; t.HistoryTaskChar = new[] { Chars("hvar") };
		t.m_MonstersContrib = new[] { new MONSTERS_CONTRIB { m_ulMonsterTemplId = 500, m_iWholeContrib = 3 } };
		t.PropMonsterSummonedCnt = t.PropMonsterSummoned.m_ulMonsterNum = 1; t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterTemplId = 501; t.PropMonsterSummoned.m_Monsters[0].m_ulMonsterNum = 2;
		var sp = t.SpecialParameters;
		sp.ParameterTypes = new[] { 0, 2, 3, 4, 5, 6, 7, 8, 14 }; t.SpecialParametersCount = 9;
		sp.FailWhenGetOffCarrier = 3; sp.UseItemTimes = 2; sp.UseItemCount = 1; sp.UseItemIDs = new[] { 7 };
		sp.CompleteTaskTimes = 1; sp.CompleteTaskCount = 1; sp.CompleteTaskIDs = new[] { 2 }; sp.CompleteTaskIDsSpace = new short[] { 0 };
		t.m_PremItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 11, m_ulItemNum = 1 } }; t.m_GivenItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 12, m_ulItemNum = 2, m_fProb = 1 } };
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

	// Each grid of these pages: its page and the task's counts that must equal its rows.
	static readonly (string grid, string page, Func<ATaskTempl, int[]> counts)[] Grids =
	{
		("m_tmType_m_tmStart_m_tmEnd", "BasicProperties_1", t => new[] { t.m_ulTimetable, t.m_tmStart.Length, t.m_tmEnd.Length }),
		("m_pDelvRegion", "BasicProperties_2", t => new[] { t.m_ulDelvRegionCnt, t.m_pDelvRegion.Length }),
		("m_pEnterRegion", "BasicProperties_2", t => new[] { t.m_ulEnterRegionCnt, t.m_pEnterRegion.Length }),
		("m_pLeaveRegion", "BasicProperties_2", t => new[] { t.m_ulLeaveRegionCnt, t.m_pLeaveRegion.Length }),
		("m_plChangeKey", "BasicProperties_3", t => new[] { t.m_ulChangeKeyCnt, t.m_plChangeKey.Length, t.m_plChangeKeyValue.Length, t.m_pbChangeType.Length }),
		("PersonChangeKey", "BasicProperties_3", t => new[] { t.PersonChangeKeyCnt, t.PersonChangeKey.Length, t.PersonChangeKeyValue.Length, t.PersonChangeType.Length }),
		("HistoryChangeKey", "BasicProperties_3", t => new[] { t.HistoryChangeKeyCnt, t.HistoryChangeKey.Length, t.HistoryChangeKeyValue.Length, t.HistoryChangeType.Length }),
		("m_pszPQExp", "BasicProperties_3", t => new[] { t.m_ulPQExpCnt, t.m_pszPQExp.Length, t.m_pPQExpArr.Length }),
		("m_MonstersContrib", "BasicProperties_4", t => new[] { t.m_ulMonsterContribCnt, t.m_MonstersContrib.Length }),
		("PropMonsterSummoned_m_Monsters", "BasicProperties_5", t => new[] { t.PropMonsterSummonedCnt, t.PropMonsterSummoned.m_ulMonsterNum }),
		("SpecialParameters_UseItemIDs", "SpecialParameters", t => new[] { t.SpecialParameters.UseItemIDs.Length, t.SpecialParameters.UseItemCount }),
		("SpecialParameters_CompleteTaskIDs", "SpecialParameters", t => new[] { t.SpecialParameters.CompleteTaskIDs.Length, t.SpecialParameters.CompleteTaskCount }),
		("m_GivenItems", "GivenRequirements_1", t => new[] { t.m_ulGivenItems, t.m_GivenItems.Length }),
		("m_PremItems", "GivenRequirements_1", t => new[] { t.m_ulPremItems, t.m_PremItems.Length }),
		("m_ulMutexTasks", "GivenRequirements_2", t => new[] { t.m_ulMutexTaskCount }),
		("m_ulPremise_Tasks", "GivenRequirements_2", t => new[] { t.m_ulPremise_Task_Count }),
		("m_TeamMemsWanted", "GivenRequirements_3", t => new[] { t.m_ulTeamMemsWanted, t.m_TeamMemsWanted.Length }),
		("m_PremTitles", "GivenRequirements_4", t => new[] { t.m_iPremTitleNumTotal, t.m_PremTitles.Length }),
		("NeededTask", "GivenRequirements_5", t => new[] { t.NeededTaskCount }),
		("m_MonsterWanted", "CompleteRequirements", t => new[] { t.m_ulMonsterWanted, t.m_MonsterWanted.Length }),
		("m_ItemsWanted", "CompleteRequirements", t => new[] { t.m_ulItemsWanted, t.m_ItemsWanted.Length }),
		("m_pReachSite", "CompleteRequirements", t => new[] { t.m_ulReachSiteCnt, t.m_pReachSite.Length }),
		("m_pLeaveSite", "CompleteRequirements", t => new[] { t.m_ulLeaveSiteCnt, t.m_pLeaveSite.Length }),
		("m_pszExp", "CompleteRequirements", t => new[] { t.m_ulExpCnt, t.m_pszExp.Length, t.m_pExpArr.Length }),
		("m_pTaskChar", "CompleteRequirements", t => new[] { t.m_ulTaskCharCnt, t.m_pTaskChar.Length }),
		("PersonExp", "CompleteRequirements", t => new[] { t.PersonExpCnt, t.PersonExp.Length, t.PersonExpArr.Length }),
		("PersonTaskChar", "CompleteRequirements", t => new[] { t.PersonTaskCharCnt, t.PersonTaskChar.Length }),
		("HistoryExp", "CompleteRequirements", t => new[] { t.HistoryExpCnt, t.HistoryExp.Length, t.HistoryExpArr.Length }),
		("HistoryTaskChar", "CompleteRequirements", t => new[] { t.HistoryTaskCharCnt, t.HistoryTaskChar.Length }),
		("m_PlayerWanted", "CompleteRequirements", t => new[] { t.m_ulPlayerWanted, t.m_PlayerWanted.Length }),
		("m_HomeItemsWanted", "CompleteRequirements", t => new[] { t.m_ulHomeItemsWanted, t.m_HomeItemsWanted.Length }),
		("TaskEventMonsterData", "CompleteRequirements", t => new[] { t.TaskEventMonsterCount, t.TaskEventMonsterData.Length }),
		("TaskEventMineData", "CompleteRequirements", t => new[] { t.TaskEventMineCount, t.TaskEventMineData.Length }),
		("TaskEventTaskData", "CompleteRequirements", t => new[] { t.TaskEventTaskCount, t.TaskEventTaskData.Length }),
	};

	static T F<T>(object o, string name) => TestProgram.Field<T>(o, name);
	static ATaskTempl Selected(MainWindow w) => F<ATaskTempl>(w, "SelectedTask");
	static DataGridView Grid(MainWindow w, string name) => F<DataGridView>(w, "dataGridView_" + name);

	// Raises a control's event as the user's action does (OnLeave, OnMouseUp, …).
	static void Raise(Control c, string on, EventArgs e = null) =>
		c.GetType().GetMethod("On" + on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e?.GetType() ?? typeof(EventArgs) }, null).Invoke(c, new object[] { e ?? EventArgs.Empty });

	static void Type(MainWindow w, string box, string text) { var c = F<TextBox>(w, box); c.Text = text; Raise(c, "Leave"); }

	static void Show(MainWindow w, string page)
	{
		for (Control c = F<TabPage>(w, "tabPage_" + page); c.Parent != null; c = c.Parent)
			if (c is TabPage p && c.Parent is TabControl tc) tc.SelectedTab = p;
		Application.DoEvents();
	}

	static List<string> Click(MainWindow w, string item, string answer = "OK") =>
		Dialogs.Answer(() => F<ToolStripMenuItem>(w, item).PerformClick(), Dialogs.Click(answer));

	static MainWindow SaveAndReopen(MainWindow w, string path, int id)
	{
		Click(w, "SaveToolStripMenuItem");
		w.Dispose();
		return TestProgram.Start(path, 0, id);
	}

	[Fact]
	public void EachPageShowsTheSelectedTasksValuesAndEveryGridItsRows()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			ATaskTempl t = Selected(w);
			foreach (var (grid, page, counts) in Grids)
			{
				Show(w, page);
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
			Assert.Equal(10m, F<NumericUpDown>(w, "numericUpDown_m_ulPremise_Lev_Min").Value);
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

	[Fact]
	public void AFieldOfEachPageTypedInReachesTheTaskAndStaysAfterSaveAndReopen()
	{
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		MainWindow w = TestProgram.Start(path, 0, 1);
		try
		{
			Show(w, "BasicProperties_1"); Type(w, "textBox_m_ulTimeLimit", "00-01:00:05");
			Show(w, "BasicProperties_2"); Type(w, "textBox_m_ulDelvWorld", "7");
			Show(w, "BasicProperties_3"); F<CheckBox>(w, "checkBox_m_bHidden").Checked = false;
			Show(w, "BasicProperties_4"); F<CheckBox>(w, "checkBox_RecordDeliverTime").Checked = false;
			Show(w, "BasicProperties_5"); Type(w, "textBox_PropMonsterSummoned_m_ulSummonRadius", "12");
			Show(w, "SpecialParameters");
			var list = F<CheckedListBox>(w, "checkedListBox_SpecialParameters");
			list.SetItemChecked(6, true); Raise(list, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.True(F<GroupBox>(w, "groupBox_SpecialParameters_Parameter9").Visible);
			Type(w, "textBox_SpecialParameters_Parameter9", "99");
			Show(w, "GivenRequirements_1"); F<NumericUpDown>(w, "numericUpDown_m_ulPremise_Lev_Min").Value = 15;
			Show(w, "GivenRequirements_2"); F<ComboBox>(w, "comboBox_m_ulCoTaskCond").SelectedIndex = 0;
			Show(w, "GivenRequirements_3"); F<CheckBox>(w, "checkBox_m_bTeamwork").Checked = false;
			Show(w, "GivenRequirements_4"); Type(w, "textBox_PreFactionScore", "45");
			Show(w, "GivenRequirements_5"); Type(w, "textBox_PremCoupleIntimacy", "56");
			Show(w, "CompleteRequirements"); F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 1;
			Assert.True(F<GroupBox>(w, "groupBox_CompleteRequirements_TMKillNumMonster").Visible);
			Assert.False(F<GroupBox>(w, "groupBox_CompleteRequirements_TMCollectNumArticle").Visible);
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
		string path = TaskFiles.Write(Version, Rich(1), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 1))
			foreach (var (grid, page, counts) in Grids.Where(g => g.page.StartsWith(pages)))
			{
				Show(w, page);
				DataGridView g = Grid(w, grid);
				void Check(int rows) { Assert.Equal((grid, rows), (grid, g.Rows.Count)); Assert.All(counts(Selected(w)), n => Assert.Equal((grid, rows), (grid, n))); }
				void Menu(string what) { g.CurrentCell = g.Rows[g.Rows.Count - 1].Cells.Cast<DataGridViewCell>().First(c => c.Visible); Assert.Empty(Click(w, "toolStripMenuItem_" + grid + "_" + what)); }
				Menu("Add"); Check(2);
				if (w.GetType().GetField("toolStripMenuItem_" + grid + "_Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) != null)
				{
					Menu("Clone"); Check(3);
					Assert.Equal(g.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString()), g.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString()));
					Menu("Remove");
				}
				Menu("Remove"); Check(1);
				Assert.Equal(TaskFiles.Record(Rich(1), Version).Length, TaskFiles.Record(Selected(w), Version).Length);
			}
		File.Delete(path);
	}
}
