/*
 * Drives the task editor's main window through its own controls to check the Awards and Text Page
 * tabs. Each test writes a three-task file with File3, opens it with Start, works named controls
 * reached through F, and checks both what the controls show and the task objects behind them.
 * Edits that must last go through SaveAndReopen, which saves from the menu, disposes the window
 * and opens the same file again, so the later asserts read what the file now holds. End disposes
 * the window, deletes the file and turns back on the confirmation and tip settings that Start
 * switched off for the whole process, so each test calls it from finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

/// <summary>
/// The Awards tab (each award type, its lists) and the Text Page tab (talks, windows, options, texts)
/// driven through the real main window on a file made here.
/// </summary>
public class AwardsDialogueTests
{
	/// <summary>
	/// Files are written in the last entry of GlobalData.Versions, so every award field that
	/// version carries is written and read back by the save-and-reopen tests.
	/// </summary>
	static readonly int Version = GlobalData.Versions[GlobalData.Versions.Count - 1];

	/// <summary>
	/// Builds an award whose gold is half the exp by integer division (500 gives 250, 21 would give
	/// 10), and one candidate group per item id, each holding a single item of count 1 and chance
	/// 1. With no ids the award has no candidate groups and m_ulCandItems is 0.
	/// </summary>
	static AWARD_DATA Award(int exp, params int[] items)
	{
		var a = new AWARD_DATA { m_ulExp = exp, m_ulGoldNum = exp / 2 };
		a.m_CandItems = items.Select(i => new AWARD_ITEMS_CAND { m_AwardItems = new[] { new ITEM_WANTED { m_ulItemTemplId = i, m_ulItemNum = 1, m_fProb = 1 } }, m_ulAwardItems = 1 }).ToArray();
		a.m_ulCandItems = items.Length;
		return a;
	}

	/// <summary>
	/// Gives a scale its awards and keeps m_ulScales equal to their count. The per-scale values
	/// (m_Ratios, m_Counts, AwardCarrierHp, AwardVar) are set afterwards by index into arrays the
	/// scale object already holds, so only the awards and the count are set here.
	/// </summary>
	static T Scale<T>(T s, params AWARD_DATA[] awards) where T : AWARD_SCALES { s.m_Awards = awards; s.m_ulScales = awards.Length; return s; }

	/// <summary>
	/// Task 1: success award [0] with every list filled, failure [2] by ratio; task 2: [3] by items / [4] by
	/// task-event ratio; task 3: [5] by carrier HP / [6] by variable. Task 1 has two talks filled.
	/// </summary>
	static string File3()
	{
		// The award type numbers set below are the indexes the award type combo shows, as the
		// first test checks through SelectedIndex: 0 plain, 2 by ratio, 3 by items, 4 by
		// task-event ratio, 5 by carrier HP, 6 by variable; task 1's success side keeps the type 0
		// it starts with.
		var t1 = TaskFiles.Task(1); var t2 = TaskFiles.Task(2); var t3 = TaskFiles.Task(3);
		AWARD_DATA a = t1.m_Award_S = Award(500, 101, 102);
		// The first candidate group gets a second item (103, count 2, chance 0.5) so the item grid
		// shows two rows; m_ulAwardItems is raised with it because every list here is stored with
		// a separate count that must match its array.
		a.m_CandItems[0].m_AwardItems = new[] { a.m_CandItems[0].m_AwardItems[0], new ITEM_WANTED { m_ulItemTemplId = 103, m_ulItemNum = 2, m_fProb = 0.5f } };
		a.m_CandItems[0].m_ulAwardItems = 2;
		// Each list below gets one entry and its count set to match, so each award grid the first
		// test checks shows exactly one row.
		a.m_SummonedMonsters.m_Monsters = new[] { new MONSTERS_SUMMONED { m_ulMonsterTemplId = 301, m_ulMonsterNum = 2, m_fSummonProb = 1 } }; a.m_ulSummonedMonsters = 1;
		a.m_PQRankingAward.m_RankingAward = new[] { new RANKING_AWARD { m_iRankingStart = 1, m_iRankingEnd = 3, m_ulAwardItemId = 401, m_ulAwardItemNum = 1 } }; a.m_ulPQRankingAwardCnt = 1;
		// The change-key lists are parallel arrays: key, value and type at the same index form one
		// grid row, and the one count covers all three arrays.
		a.m_plChangeKey = new[] { 5 }; a.m_plChangeKeyValue = new[] { 6 }; a.m_pbChangeType = new[] { true }; a.m_ulChangeKeyCnt = 1;
		a.PersonChangeKey = new[] { 7 }; a.PersonChangeKeyValue = new[] { 8 }; a.PersonChangeType = new[] { false }; a.PersonChangeKeyCnt = 1;
		a.m_plHistoryChangeKey = new[] { 9 }; a.m_plHistoryChangeKeyValue = new[] { 10 }; a.m_pbHistoryChangeType = new[] { true }; a.m_ulHistoryChangeCnt = 1;
		a.m_plDisplayKey = new[] { 11 }; a.m_ulDisplayKeyCnt = 1;
		a.m_pTitleAward = new[] { new TITLE_AWARD { m_ulTitleID = 12, m_lPeriod = 13 } }; a.m_ulTitleNum = 1;
		a.AwardFactionTargetData = new[] { new FACTION_TARGET_DATA { FactionTargetId = 14, Num = 15 } }; a.AwardFactionTarget = 1;
		// Two ratio scales: the first award holds item 201, the second has no candidate groups;
		// their ratios 0.5 and 0.75 are what the numeric box shows.
		t1.m_ulAwardType_F = 2; t1.m_AwByRatio_F = Scale(new AWARD_RATIO_SCALE(), Award(10, 201), Award(20));
		t1.m_AwByRatio_F.m_Ratios[0] = 0.5f; t1.m_AwByRatio_F.m_Ratios[1] = 0.75f;
		t2.m_ulAwardType_S = 3; t2.m_AwByItems_S = Scale(new AWARD_ITEMS_SCALE { m_ulItemId = 77 }, Award(30), Award(40));
		t2.m_AwByItems_S.m_Counts[0] = 2; t2.m_AwByItems_S.m_Counts[1] = 4;
		t2.m_ulAwardType_F = 4; t2.AwByTaskEventRatio_F = Scale(new AWARD_RATIO_SCALE(), Award(50));
		t2.AwByTaskEventRatio_F.m_Ratios[0] = 0.25f;
		t3.m_ulAwardType_S = 5; t3.AwByCarrierHp_S = Scale(new AWARD_CARRIER_HP_SCALE(), Award(60), Award(70));
		t3.AwByCarrierHp_S.AwardCarrierHp[0] = 80; t3.AwByCarrierHp_S.AwardCarrierHp[1] = 30;
		t3.m_ulAwardType_F = 6; t3.AwByVar_F = Scale(new AWARD_VAR_SCALE(), Award(90), Award(100));
		t3.AwByVar_F.AwardVar[0].type = 1; t3.AwByVar_F.AwardVar[0].value = 3; t3.AwByVar_F.AwardVar[1].type = 2; t3.AwByVar_F.AwardVar[1].value = 5;
		// The ^ff0000 code colours the text that follows it; the first test checks that the
		// preview hides the codes and paints the first character red.
		t1.OkText = "^ff0000Ok^ffffff text"; t1.NoText = "No text"; t1.Tribute = "Tribute";
		t1.m_DelvTaskTalk.DialogText = "Deliver"; t1.m_DelvTaskTalk.id_talk = 21;
		// A second window is added as a child of window 1 with two options: the first carries
		// int.MinValue + 8, from the range the option-param combo writes (the second test picks
		// index 19 and expects int.MinValue + 18), the second a plain param 1.
		t1.m_DelvTaskTalk.windows = t1.m_DelvTaskTalk.windows.Concat(new[] { new window { id = 2, id_parent = 1, talktext = "Second", num_option = 2,
			options = new[] { new option { id = 1, param = int.MinValue + 8, optiontext = "Bye" }, new option { id = 0, param = 1, optiontext = "Back" } } } }).ToArray();
		t1.m_DelvTaskTalk.num_window = 2;
		// The award talk gets a single root window (parent -1) with no options; talks not set here
		// keep what TaskFiles.Task gives them, which the first test finds empty for talk 1.
		t1.m_AwardTalk.DialogText = "Award"; t1.m_AwardTalk.windows = new[] { new window { id = 5, id_parent = -1, talktext = "Well done" } }; t1.m_AwardTalk.num_window = 1;
		return TaskFiles.Write(Version, t1, t2, t3);
	}

	/// <summary>
	/// Every control, the selected task and the selected award are reached this way, by the private
	/// member names the window's code gives them.
	/// </summary>
	static T F<T>(MainWindow w, string name) => TestProgram.Field<T>(w, name);

	static ATaskTempl Task(MainWindow w) => F<ATaskTempl>(w, "SelectedTask");

	static AWARD_DATA Award(MainWindow w) => F<AWARD_DATA>(w, "SelectedAward");

	/// <summary>
	/// Selects a task by its index in the tree; DoEvents lets the selection events run so the pages
	/// show that task before the next step reads them.
	/// </summary>
	static void Select(MainWindow w, int index)
	{
		var tree = F<TreeView>(w, "treeView_tasks");
		tree.SelectedNode = tree.Nodes[index];
		Application.DoEvents();
	}

	// Shows the tab page so that its grids take selections, as the user's click on it does.
	static void Page(MainWindow w, string page, int awardsPage = 0)
	{
		// Pages are matched by Name, not by caption; the loop keeps going after a match, which is
		// harmless as names differ.
		var main = F<TabControl>(w, "tabControl1");
		foreach (TabPage p in main.TabPages) if (p.Name == page) main.SelectedTab = p;
		// The awards sub-tab is set even when another page is shown; callers pass 1 for the
		// sub-page that holds the award fields and grids.
		F<TabControl>(w, "tabControl_Awards").SelectedIndex = awardsPage;
		Application.DoEvents();
	}

	// Text typed into a box, then the focus leaves it (the event the program listens to).
	static void Type(MainWindow w, string box, string text)
	{
		var c = F<Control>(w, box);
		c.Text = text;
		// Control.OnLeave is protected, so it is invoked by reflection; setting Text alone does
		// not reach the Leave handler that parses the value and writes it into the task.
		typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
	}

	// Runs act, answering each message box with OK; returns what they said (Mono keeps the text in msgbox_text).
	static System.Collections.Generic.List<string> Messages(Action act)
	{
		var said = new System.Collections.Generic.List<string>();
		Dialogs.Answer(act, f =>
		{
			// The field is read with ?., so a form without it adds null to the list instead of
			// throwing.
			said.Add((string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
			// Each box is closed with OK so that act can go on; boxes shown one after another are
			// kept in the order they came.
			Dialogs.Click("OK")(f);
		});
		return said;
	}

	static void Click(MainWindow w, string item) => F<ToolStripItem>(w, item).PerformClick();

	static DataGridView Grid(MainWindow w, string name, int row, int col = 0)
	{
		var g = F<DataGridView>(w, name);
		// The current cell picks the row that the program's menu actions and detail boxes work on;
		// an index out of range throws here.
		g.CurrentCell = g.Rows[row].Cells[col];
		return g;
	}

	// A click on an entry of a list (the program's lists take several entries at once).
	static void Pick(MainWindow w, string list, int index)
	{
		var l = F<ListBox>(w, list);
		// Clearing first matters: the lists allow several selected entries, and setting
		// SelectedIndex alone would add to the earlier selection instead of replacing it.
		l.ClearSelected();
		l.SelectedIndex = index;
	}

	// The start, with the confirmation and tip messages off for the edits (restored by the test's end).
	static MainWindow Start(string path, int id)
	{
		MainWindow w = TestProgram.Start(path, 0, id);
		// These settings are process-wide; off, no confirmation or tip box stops the edits, and
		// End turns them back on even when an assert fails.
		Settings.Fields.EnableChangeConf = Settings.Fields.EnableShowTips = false;
		return w;
	}

	static void End(MainWindow w, string path)
	{
		// The window is disposed before the file is deleted, and the settings are restored last so
		// the next test starts from the same state as this one.
		w.Dispose();
		File.Delete(path);
		Settings.Fields.EnableChangeConf = Settings.Fields.EnableShowTips = true;
	}

	static MainWindow SaveAndReopen(MainWindow w, string path, int id)
	{
		// Saves to the same path; the new window reads the file back, so what it shows, and
		// GlobalProgramData.Tasks, come from disk and not from the old window's objects.
		Click(w, "SaveToolStripMenuItem");
		w.Dispose();
		return Start(path, id);
	}

	[Fact]
	public void EachAwardTypeAndTheDialogueShowTheirValues()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			// Task 1 opens on its success award, type 0, with candidate group 0 current, so its
			// two items 101 and 103 fill the item grid.
			Page(w, "tabPage_Awards", 1);
			var combo = F<ComboBox>(w, "comboBox_m_ulAwardType_S_m_ulAwardType_F");
			var list = F<ListBox>(w, "listBox_Award_m_Ratios_m_Counts");
			var cand = F<CheckedListBox>(w, "checkedListBox_Award_m_CandItems_m_bRandChoose");
			Assert.Equal(0, combo.SelectedIndex);
			Assert.Equal("500", F<TextBox>(w, "textBox_Award_m_ulExp").Text);
			Assert.Equal(2, cand.Items.Count);
			Assert.Equal(new[] { "101", "103" }, F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
			// Selecting group 1 refills the item grid with its single item, 102.
			cand.SelectedIndex = 1;
			Assert.Equal("102", F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems").Rows[0].Cells[0].Value.ToString());
			// Each of these grids shows the one row that File3 gave its list.
			foreach (var g in new[] { "m_SummonedMonsters_m_Monsters", "m_PQRankingAward_m_RankingAward", "m_plChangeKey", "PersonChangeKey", "m_plHistoryChangeKey", "m_plDisplayKey", "m_pTitleAward", "AwardFactionTargetData" })
				Assert.Equal(1, F<DataGridView>(w, "dataGridView_Award_" + g).RowCount);
			// Column 2 of the faction grid holds Num (15), not the target id.
			Assert.Equal("15", F<DataGridView>(w, "dataGridView_Award_AwardFactionTargetData").Rows[0].Cells[2].Value.ToString());

			// Switching to failure shows task 1's ratio award (type 2) and its two scales in the
			// list.
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			Assert.Equal(2, combo.SelectedIndex);
			Assert.Equal(2, list.Items.Count);
			// Picking scale 1 shows its award (exp 20) and its ratio 0.75 in the numeric box all
			// scale kinds share.
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 1);
			Assert.Equal("20", F<TextBox>(w, "textBox_Award_m_ulExp").Text);
			Assert.Equal(0.75m, F<NumericUpDown>(w, "numericUpDown_m_Ratios").Value);

			// The failure side stays chosen across the task change, so task 2 shows its failure
			// type 4, the task-event ratio, first.
			Select(w, 1);
			Assert.Equal(4, combo.SelectedIndex);
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 0);
			Assert.Equal("50", F<TextBox>(w, "textBox_Award_m_ulExp").Text);
			F<RadioButton>(w, "radioButton_AwardSuccess").Checked = true;
			Assert.Equal(3, combo.SelectedIndex);
			Assert.Equal("77", F<TextBox>(w, "textBox_m_ulItemId").Text);
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 1);
			// For the by-items award the same numeric box shows the count of the picked scale (4)
			// instead of a ratio.
			Assert.Equal(("40", 4m), (F<TextBox>(w, "textBox_Award_m_ulExp").Text, F<NumericUpDown>(w, "numericUpDown_m_Ratios").Value));

			Select(w, 2);
			Assert.Equal(5, combo.SelectedIndex);
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 0);
			// For carrier HP it shows the HP value: 80 for scale 0 with exp 60.
			Assert.Equal(("60", 80m), (F<TextBox>(w, "textBox_Award_m_ulExp").Text, F<NumericUpDown>(w, "numericUpDown_m_Ratios").Value));
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			Assert.Equal(6, combo.SelectedIndex);
			// The by-variable award shows its scales as grid rows of type and value instead of the
			// list; making row 1 current shows that scale's award, exp 100.
			var vars = F<DataGridView>(w, "dataGridView_AwByVar_AwardVar");
			Assert.Equal(new[] { "2", "5" }, new[] { vars.Rows[1].Cells[0].Value.ToString(), vars.Rows[1].Cells[1].Value.ToString() });
			Grid(w, "dataGridView_AwByVar_AwardVar", 1);
			Assert.Equal("100", F<TextBox>(w, "textBox_Award_m_ulExp").Text);

			// Back on task 1 and the text page: talk 0 is the delivery talk with its text, id 21
			// and two windows.
			Select(w, 0);
			Page(w, "tabPage_TextPage");
			var talks = F<ListBox>(w, "listBox_Talks");
			var windows = F<ListBox>(w, "listBox_Talk_windows");
			var options = F<ListBox>(w, "listBox_Talk_windows_options");
			talks.SelectedIndex = 0;
			Assert.Equal(("Deliver", "21", 2), (F<TextBox>(w, "textBox_Talk_text").Text, F<TextBox>(w, "textBox_Talk_id_talk").Text, windows.Items.Count));
			windows.SelectedIndex = 1;
			Assert.Equal(("Second", "1", 2), (F<TextBox>(w, "textBox_Talk_windows_talk_text").Text, F<TextBox>(w, "textBox_Talk_windows_id_parent").Text, options.Items.Count));
			// Option 1 (param 1) shows combo index 0 with the plain number in the param text box.
			options.SelectedIndex = 1;
			Assert.Equal(("Back", 0, "1"), (F<TextBox>(w, "textBox_Talk_windows_options_text").Text, F<ComboBox>(w, "comboBox_Talk_windows_options_param").SelectedIndex, F<TextBox>(w, "textBox_Talk_windows_options_param").Text));
			// Talk 4 is the award talk; its only window shows without being selected, and it has
			// no options.
			talks.SelectedIndex = 4;
			Assert.Equal(("Well done", 0), (F<TextBox>(w, "textBox_Talk_windows_talk_text").Text, options.Items.Count));
			// Talk 1 has no windows, so the window text box is cleared rather than left holding
			// the earlier talk's text.
			talks.SelectedIndex = 1;
			Assert.Equal((0, ""), (windows.Items.Count, F<TextBox>(w, "textBox_Talk_windows_talk_text").Text));

			// The preview drops the ^ colour codes and colours each part: "Ok" in red, " text" in
			// green.
			F<TextBox>(w, "textBox_m_pwstrOkText").Text = "^ff0000Ok^00ff00 text";
			var preview = F<RichTextBox>(w, "richTextBox_PreviewText");
			Assert.Equal("Ok text", preview.Text);
			preview.Select(0, 1);
			Assert.Equal(System.Drawing.Color.FromArgb(255, 0, 0).ToArgb(), preview.SelectionColor.ToArgb());
		}
		finally { End(w, path); }
	}

	[Fact]
	public void EditedAwardFieldsAndTextsAreKeptAfterSaveAndReopen()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_Awards", 1);
			// Type raises Leave, so exp 777 is written to the task; a Text change alone would not
			// be.
			Type(w, "textBox_Award_m_ulExp", "777");
			F<CheckBox>(w, "checkBox_Award_m_bDivorce").Checked = true;
			// Ticking group 1 sets its m_bRandChoose.
			F<CheckedListBox>(w, "checkedListBox_Award_m_CandItems_m_bRandChoose").SetItemChecked(1, true);
			// Column 4 of the item grid is the count; the second item of group 0 gets 9.
			Grid(w, "dataGridView_Award_m_CandItems_m_AwardItems", 1, 4).CurrentCell.Value = "9";
			// Raising the group count to 3 adds a group; back to 2 with group 0 current, the third
			// group is dropped and group 0 keeps its two items in the grid.
			F<NumericUpDown>(w, "numericUpDown_Award_m_ulCandItems").Value = 3;
			F<CheckedListBox>(w, "checkedListBox_Award_m_CandItems_m_bRandChoose").SelectedIndex = 0;
			F<NumericUpDown>(w, "numericUpDown_Award_m_ulCandItems").Value = 2;
			Assert.Equal(2, F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems").RowCount);
			// Failure side of task 1: scale 1 of the ratio award gets ratio 0.6 and its award gold
			// 33.
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 1);
			F<NumericUpDown>(w, "numericUpDown_m_Ratios").Value = 0.6m;
			Type(w, "textBox_Award_m_ulGoldNum", "33");
			// Task 2 success by items: item id 78 and count 6 for scale 1; then its failure type
			// combo is set to index 5, stored as m_ulAwardType_F 5.
			Select(w, 1);
			F<RadioButton>(w, "radioButton_AwardSuccess").Checked = true;
			Type(w, "textBox_m_ulItemId", "78");
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 1);
			F<NumericUpDown>(w, "numericUpDown_m_Ratios").Value = 6;
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			F<ComboBox>(w, "comboBox_m_ulAwardType_S_m_ulAwardType_F").SelectedIndex = 5;
			Select(w, 2);
			// Task 3 failure by variable: row 0's type set to 4 and the award's global key to 12.
			Grid(w, "dataGridView_AwByVar_AwardVar", 0).CurrentCell.Value = "4";
			Type(w, "textBox_GlobalKeyForAwardVar", "12");
			Select(w, 0);

			Page(w, "tabPage_TextPage");
			// The four text boxes each get "new " plus their own name, read back as Descript,
			// OkText, NoText and Tribute.
			foreach (var box in new[] { "Descript", "OkText", "NoText", "Tribute" })
				Type(w, "textBox_m_pwstr" + box, "new " + box);
			F<ListBox>(w, "listBox_Talks").SelectedIndex = 0;
			Type(w, "textBox_Talk_text", "Deliver 2");
			F<ListBox>(w, "listBox_Talk_windows").SelectedIndex = 1;
			Type(w, "textBox_Talk_windows_talk_text", "Second 2");
			F<ListBox>(w, "listBox_Talk_windows_options").SelectedIndex = 1;
			Type(w, "textBox_Talk_windows_options_text", "Back 2");
			// Option 1 gets text "Back 2" and param 3; option 0 then takes combo index 19,
			// expected to be stored as int.MinValue + 18, and its id is typed as 0.
			Type(w, "textBox_Talk_windows_options_param", "3");
			F<ListBox>(w, "listBox_Talk_windows_options").SelectedIndex = 0;
			F<ComboBox>(w, "comboBox_Talk_windows_options_param").SelectedIndex = 19;
			Type(w, "textBox_Talk_windows_options_id", "0");

			// After the reopen task 1 is selected again; tasks 2 and 3 are checked through
			// GlobalProgramData.Tasks since the window shows one task.
			w = SaveAndReopen(w, path, 1);
			ATaskTempl t = Task(w), t2 = GlobalProgramData.Tasks[1];
			Assert.Equal((777, true), (t.m_Award_S.m_ulExp, t.m_Award_S.m_bDivorce));
			Assert.Equal((2, true, 9), (t.m_Award_S.m_ulCandItems, t.m_Award_S.m_CandItems[1].m_bRandChoose, t.m_Award_S.m_CandItems[0].m_AwardItems[1].m_ulItemNum));
			Assert.Equal((0.6f, 33), (t.m_AwByRatio_F.m_Ratios[1], t.m_AwByRatio_F.m_Awards[1].m_ulGoldNum));
			Assert.Equal((78, 6, 5), (t2.m_AwByItems_S.m_ulItemId, t2.m_AwByItems_S.m_Counts[1], t2.m_ulAwardType_F));
			Assert.Equal((4, 12), (GlobalProgramData.Tasks[2].AwByVar_F.AwardVar[0].type, GlobalProgramData.Tasks[2].GlobalKeyForAwardVar));
			Assert.Equal(new[] { "new Descript", "new OkText", "new NoText", "new Tribute" }, new[] { t.Descript, t.OkText, t.NoText, t.Tribute });
			window win = t.m_DelvTaskTalk.windows[1];
			Assert.Equal(("Deliver 2", "Second 2", "Back 2", 3), (t.m_DelvTaskTalk.DialogText, win.talktext, win.options[1].optiontext, win.options[1].param));
			Assert.Equal((int.MinValue + 18, 0), (win.options[0].param, win.options[0].id));
		}
		finally { End(w, path); }
	}

	/// <summary>
	/// Each suffix names both a grid (dataGridView_Award_) and its Add, Clone and Remove menu items
	/// (toolStripMenuItem_Award_) on the success award.
	/// </summary>
	static readonly string[] AwardGrids = { "m_SummonedMonsters_m_Monsters", "m_PQRankingAward_m_RankingAward", "m_plChangeKey", "PersonChangeKey",
		"m_plHistoryChangeKey", "m_pszExp", "m_pTaskChar", "m_pTitleAward", "AwardFactionTargetData", "m_CandItems_m_AwardItems", "m_plDisplayKey" };

	/// <summary>
	/// Convert.ToString gives an empty string for a null cell, so empty cells compare equal before
	/// and after the reopen.
	/// </summary>
	static string[] Column(DataGridView g, int col) => g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();

	[Fact]
	public void EachAwardGridAddsClonesAndRemovesRowsThatAreKeptAfterReopen()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_Awards", 1);
			var ids = new System.Collections.Generic.Dictionary<string, string[]>();
			foreach (string l in AwardGrids)
			{
				string g = "dataGridView_Award_" + l, m = "toolStripMenuItem_Award_" + l;
				var grid = F<DataGridView>(w, g);
				// Row counts traced from n: Add gives n+1, Clone of row 0 appends a copy for n+2,
				// Remove of row 0 leaves n+1; m_plDisplayKey has no Clone item and ends at n. With
				// n = 1: 2, 3, then 2.
				int n = grid.RowCount;
				Click(w, m + "_Add");
				Assert.Equal(n + 1, grid.RowCount);
				if (l != "m_plDisplayKey")
				{
					Grid(w, g, 0);
					Click(w, m + "_Clone");
					// The clone is appended last, at index n+1, and its first column equals row
					// 0's.
					Assert.Equal(Column(grid, 0)[0], Column(grid, 0)[n + 1]);
				}
				Grid(w, g, 0);
				Click(w, m + "_Remove");
				Assert.Equal(l == "m_plDisplayKey" ? n : n + 1, grid.RowCount);
				// The first column of each grid after the edits is what the reopened file must
				// show in the same order.
				ids[l] = Column(grid, 0);
			}
			// The new rows as they show: common item, count and chance of an award item; common item and count of a ranking prize.
			var items = F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems");
			var ranks = F<DataGridView>(w, "dataGridView_Award_m_PQRankingAward_m_RankingAward");
			// After Remove of row 0, the added item sits at row 1 of the item grid (103, added,
			// copy of 101) and the added prize at row 0 of the ranking grid (added, copy); their
			// default item, count and chance must survive the reopen.
			string[] added = { Column(items, 3)[1], Column(items, 4)[1], Column(items, 5)[1], Column(ranks, 2)[0], Column(ranks, 6)[0] };

			w = SaveAndReopen(w, path, 1);
			Page(w, "tabPage_Awards", 1);
			foreach (string l in AwardGrids)
				Assert.Equal(ids[l], Column(F<DataGridView>(w, "dataGridView_Award_" + l), 0));
			items = F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems");
			ranks = F<DataGridView>(w, "dataGridView_Award_m_PQRankingAward_m_RankingAward");
			Assert.Equal(added, new[] { Column(items, 3)[1], Column(items, 4)[1], Column(items, 5)[1], Column(ranks, 2)[0], Column(ranks, 6)[0] });
		}
		finally { End(w, path); }
	}

	[Fact]
	public void AwardScalesAndCandidateGroupsCloneMoveRemoveAndAddFromThePicker()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_Awards", 1);
			var cand = F<CheckedListBox>(w, "checkedListBox_Award_m_CandItems_m_bRandChoose");
			// a is the live award object; the menu actions change it in place, so the asserts read
			// it directly.
			AWARD_DATA a = Task(w).m_Award_S;
			cand.SelectedIndex = 0;
			// Cloning group 0 appends group 2 with copies of its items, new objects rather than
			// shared ones.
			Click(w, "toolStripMenuItem_Award_m_CandItems_Clone");
			Assert.Equal((3, 3, 103), (a.m_ulCandItems, cand.Items.Count, a.m_CandItems[2].m_AwardItems[1].m_ulItemTemplId));
			Assert.NotSame(a.m_CandItems[0].m_AwardItems[0], a.m_CandItems[2].m_AwardItems[0]);
			// Group 2 is removed again; then item 101 of group 0 is cloned into group 1 and the
			// item at row 1 (103) moved there, the toolstrip combo picking the target group. Group
			// 0 keeps 101, group 1 becomes 102, 101, 103.
			cand.SelectedIndex = 2;
			Click(w, "toolStripMenuItem_Award_m_CandItems_Remove");
			cand.SelectedIndex = 0;
			Grid(w, "dataGridView_Award_m_CandItems_m_AwardItems", 0);
			F<ToolStripComboBox>(w, "toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems").SelectedIndex = 1;
			Click(w, "toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone");
			Grid(w, "dataGridView_Award_m_CandItems_m_AwardItems", 1);
			F<ToolStripComboBox>(w, "toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems").SelectedIndex = 1;
			Click(w, "toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move");
			Assert.Equal(new[] { "101" }, Column(F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems"), 0));
			Assert.Equal(new[] { 102, 101, 103 }, a.m_CandItems[1].m_AwardItems.Select(i => i.m_ulItemTemplId));
			Assert.Equal((2, 3), (a.m_ulCandItems, a.m_CandItems[1].m_ulAwardItems));

			// Add-from: the companion editor's picker (its stand-in) answers with two items, then is cancelled.
			Settings.Fields.UseUdE = true;
			// Any Items dictionary, even an empty one, counts as the companion running; null is
			// taken as not running, as the elements tests also show.
			UdE.API.Items = new System.Collections.Generic.Dictionary<UdE.ItemType, System.Collections.Generic.Dictionary<int, RAE.ELEMENTS_ITEM>>();
			UdE.API.SelectedIds = new[] { 555, 556 };
			Click(w, "toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom");
			// SelectedIds null is the cancelled pick and adds nothing, so group 0 ends with 101,
			// 555, 556.
			UdE.API.SelectedIds = null;
			Click(w, "toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom");
			// Put back here and again in finally, as both are process-wide.
			Settings.Fields.UseUdE = false; UdE.API.Items = null;
			Assert.Equal(new[] { "101", "555", "556" }, Column(F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems"), 0));
			Assert.Equal(new[] { 101, 555, 556 }, a.m_CandItems[0].m_AwardItems.Select(i => i.m_ulItemTemplId));

			// The failure award by ratio: clone the second scale, add up to the limit of 5, remove the first.
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			AWARD_RATIO_SCALE r = Task(w).m_AwByRatio_F;
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 1);
			// Cloning scale 1 appends scale 2 with ratio 0.75 and a copy of its award (exp 20),
			// not the same object.
			Click(w, "toolStripMenuItem_Award_m_Ratios_m_Counts_Clone");
			Assert.Equal((3, 0.75f, 20), (r.m_ulScales, r.m_Ratios[2], r.m_Awards[2].m_ulExp));
			Assert.NotSame(r.m_Awards[1], r.m_Awards[2]);
			Click(w, "toolStripMenuItem_Award_m_Ratios_m_Counts_Add");
			// The Add before this one made 4; the first Add inside reaches 5, the second is
			// refused with this one message and the count stays 5.
			Assert.Equal(new[] { "At most 5 entries are allowed." }, Messages(() => { Click(w, "toolStripMenuItem_Award_m_Ratios_m_Counts_Add"); Click(w, "toolStripMenuItem_Award_m_Ratios_m_Counts_Add"); }));
			Assert.Equal((5, 5), (r.m_ulScales, F<ListBox>(w, "listBox_Award_m_Ratios_m_Counts").Items.Count));
			Pick(w, "listBox_Award_m_Ratios_m_Counts", 0);
			// Removing scale 0 shifts the rest down and clears the freed slot: ratios 0.5, 0.75,
			// 0.75, 0, 0 become 0.75, 0.75, 0, 0, 0, and m_Ratios keeps five entries.
			Click(w, "toolStripMenuItem_Award_m_Ratios_m_Counts_Remove");
			Assert.Equal(4, r.m_ulScales);
			Assert.Equal(new[] { 0.75f, 0.75f, 0f, 0f, 0f }, r.m_Ratios);

			// The failure award by variable of task 3: clone the second row, remove the first, add one.
			Select(w, 2);
			AWARD_VAR_SCALE v = Task(w).AwByVar_F;
			// Rows (1,3) exp 90 and (2,5) exp 100: cloning row 1 appends (2,5), removing row 0
			// leaves two (2,5) rows, Add makes three, so scale 1 has exp 100 and both first values
			// are 5.
			Grid(w, "dataGridView_AwByVar_AwardVar", 1);
			Click(w, "toolStripMenuItem_AwByVar_AwardVar_Clone");
			Grid(w, "dataGridView_AwByVar_AwardVar", 0);
			Click(w, "toolStripMenuItem_AwByVar_AwardVar_Remove");
			Click(w, "toolStripMenuItem_AwByVar_AwardVar_Add");
			Assert.Equal((3, 100, 5f, 5f), (v.m_ulScales, v.m_Awards[1].m_ulExp, v.AwardVar[0].value, v.AwardVar[1].value));
			Assert.Equal(3, F<DataGridView>(w, "dataGridView_AwByVar_AwardVar").RowCount);

			// The tasks before saving are kept so each can be compared with its reread version
			// through TaskFiles.Record, which covers every field this version writes.
			ATaskTempl[] before = GlobalProgramData.Tasks;
			w = SaveAndReopen(w, path, 1);
			for (int i = 0; i < 3; i++)
				Assert.Equal(TaskFiles.Record(before[i], Version), TaskFiles.Record(GlobalProgramData.Tasks[i], Version));
		}
		finally { Settings.Fields.UseUdE = false; UdE.API.Items = null; End(w, path); }
	}

	[Fact]
	public void TalkWindowsAndOptionsAreAddedAndRemoved()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_TextPage");
			// Talk 1 is the unqualified talk and starts empty; the first Add makes the root window
			// and names the talk RootNode, the second gets id 2 with parent 1.
			Pick(w, "listBox_Talks", 1);
			Click(w, "toolStripMenuItem_Talk_windows_Add");
			Click(w, "toolStripMenuItem_Talk_windows_Add");
			talk_proc talk = Task(w).m_UnqualifiedTaskTalk;
			Assert.Equal(("RootNode", 2, 2, 1), (talk.DialogText, talk.num_window, talk.windows[1].id, talk.windows[1].id_parent));
			// One option of each kind goes to window 1, the window current after the second Add.
			foreach (string o in new[] { "AddGiveTask", "AddCompleteTask", "AddGiveUpTask", "AddTalkReturn", "AddTalkExit", "AddWindow" })
				Click(w, "toolStripMenuItem_Talk_windows_options_" + o);
			Assert.Equal(6, F<ListBox>(w, "listBox_Talk_windows_options").Items.Count);
			// Removing option 0 leaves five; the last, added by AddWindow, holds param 1.
			Pick(w, "listBox_Talk_windows_options", 0);
			Click(w, "toolStripMenuItem_Talk_windows_options_Remove");
			Assert.Equal((5, 5), (talk.windows[1].num_option, F<ListBox>(w, "listBox_Talk_windows_options").Items.Count));
			Assert.Equal(1, talk.windows[1].options[4].param);
			// Removing window 0 leaves window 1 alone, and the talk's list entry shows the new
			// window count, 1.
			Pick(w, "listBox_Talk_windows", 0);
			Click(w, "toolStripMenuItem_Talk_windows_Remove");
			Assert.Equal((1, 1, "Unqualified dialogue(1)"), (talk.num_window, F<ListBox>(w, "listBox_Talk_windows").Items.Count, F<ListBox>(w, "listBox_Talks").Items[1]));

			w = SaveAndReopen(w, path, 1);
			talk = Task(w).m_UnqualifiedTaskTalk;
			// After the reopen the remaining window keeps id 2 and its five options.
			Assert.Equal((1, 2, 5), (talk.windows.Length, talk.windows[0].id, talk.windows[0].options.Length));
		}
		finally { End(w, path); }
	}

	// Answers the probability editor: the chance typed into a row, then OK (or Cancel).
	static Action<Form> Chance(int row, string value, string button = "button_Ok") => f =>
	{
		// Forms without the element grid are message boxes and get OK; in the editor, column 2 of
		// the row takes the chance as text before the button is clicked.
		if (!(f.Controls["dataGridView_Elements"] is DataGridView g)) { Dialogs.Click("OK")(f); return; }
		g.Rows[row].Cells[2].Value = value;
		((Button)f.Controls[button]).PerformClick();
	};

	[Fact]
	public void TheProbabilityEditorWritesTheChancesOfAwardItemsAndMonsters()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_Awards", 1);
			AWARD_DATA a = Task(w).m_Award_S;
			var items = F<DataGridView>(w, "dataGridView_Award_m_CandItems_m_AwardItems");
			// Chance 0.3 for item 1 with OK reaches both the award and column 5 of the item grid.
			Dialogs.Answer(() => F<Button>(w, "button_Award_m_CandItems_m_AwardItems_EditProbabilities").PerformClick(), Chance(1, "0.3"));
			Assert.Equal((0.3f, "0.3"), (a.m_CandItems[0].m_AwardItems[1].m_fProb, Column(items, 5)[1]));
			// Cancel leaves item 0's chance at 1.
			Dialogs.Answer(() => F<Button>(w, "button_Award_m_CandItems_m_AwardItems_EditProbabilities").PerformClick(), Chance(0, "0.9", "button_Cancel"));
			Assert.Equal(1f, a.m_CandItems[0].m_AwardItems[0].m_fProb);
			Dialogs.Answer(() => F<Button>(w, "button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities").PerformClick(), Chance(0, "0.5"));
			Assert.Equal(0.5f, a.m_SummonedMonsters.m_Monsters[0].m_fSummonProb);
			// With chances shown as percents the editor takes them as the grids show them.
			Click(w, "toolStripMenuItem_ShowPercents");
			Page(w, "tabPage_Awards", 1);
			// "25%" is read as 0.25; only the editor form itself opens, with no error box.
			var shown = Dialogs.Answer(() => F<Button>(w, "button_Award_m_CandItems_m_AwardItems_EditProbabilities").PerformClick(), Chance(0, "25%"));
			Assert.Equal(0.25f, F<AWARD_DATA>(w, "SelectedAward").m_CandItems[0].m_AwardItems[0].m_fProb);
			Assert.Single(shown);
		}
		finally
		{
			// Only clicked when still on, since the click toggles the setting.
			if (Settings.Fields.EnableShowPercents) Click(w, "toolStripMenuItem_ShowPercents");
			End(w, path);
		}
	}

	[Fact]
	public void HarmlessMistakesInTheAwardsShowTheirMessageAndChangeNothing()
	{
		string path = File3();
		MainWindow w = Start(path, 1);
		try
		{
			Page(w, "tabPage_Awards", 1);
			// "12x" is not a number: one "Wrong value!" box, and exp stays 500.
			var shown = Messages(() => Type(w, "textBox_Award_m_ulExp", "12x"));
			// With no group selected, Add on the item grid is refused with its own message and
			// group 0 keeps its two items.
			F<CheckedListBox>(w, "checkedListBox_Award_m_CandItems_m_bRandChoose").SelectedIndex = -1;
			shown.AddRange(Messages(() => Click(w, "toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add")));
			Assert.Equal(new[] { "Wrong value!", "Select a candidate item group first." }, shown);
			Assert.Equal((500, 2), (Task(w).m_Award_S.m_ulExp, Task(w).m_Award_S.m_CandItems[0].m_AwardItems.Length));
		}
		finally { End(w, path); }
	}
}
