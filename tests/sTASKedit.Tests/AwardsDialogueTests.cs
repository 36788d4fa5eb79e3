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
	static readonly int Version = GlobalData.Versions[GlobalData.Versions.Count - 1];

	static AWARD_DATA Award(int exp, params int[] items)
	{
		var a = new AWARD_DATA { m_ulExp = exp, m_ulGoldNum = exp / 2 };
		a.m_CandItems = items.Select(i => new AWARD_ITEMS_CAND { m_AwardItems = new[] { new ITEM_WANTED { m_ulItemTemplId = i, m_ulItemNum = 1, m_fProb = 1 } }, m_ulAwardItems = 1 }).ToArray();
		a.m_ulCandItems = items.Length;
		return a;
	}

	static T Scale<T>(T s, params AWARD_DATA[] awards) where T : AWARD_SCALES { s.m_Awards = awards; s.m_ulScales = awards.Length; return s; }

	/// <summary>
	/// Task 1: success award [0] with every list filled, failure [2] by ratio; task 2: [3] by items / [4] by
	/// task-event ratio; task 3: [5] by carrier HP / [6] by variable. Task 1 has two talks filled.
	/// </summary>
	static string File3()
	{
		var t1 = TaskFiles.Task(1); var t2 = TaskFiles.Task(2); var t3 = TaskFiles.Task(3);
		AWARD_DATA a = t1.m_Award_S = Award(500, 101, 102);
		a.m_CandItems[0].m_AwardItems = new[] { a.m_CandItems[0].m_AwardItems[0], new ITEM_WANTED { m_ulItemTemplId = 103, m_ulItemNum = 2, m_fProb = 0.5f } };
		a.m_CandItems[0].m_ulAwardItems = 2;
		a.m_SummonedMonsters.m_Monsters = new[] { new MONSTERS_SUMMONED { m_ulMonsterTemplId = 301, m_ulMonsterNum = 2, m_fSummonProb = 1 } }; a.m_ulSummonedMonsters = 1;
		a.m_PQRankingAward.m_RankingAward = new[] { new RANKING_AWARD { m_iRankingStart = 1, m_iRankingEnd = 3, m_ulAwardItemId = 401, m_ulAwardItemNum = 1 } }; a.m_ulPQRankingAwardCnt = 1;
		a.m_plChangeKey = new[] { 5 }; a.m_plChangeKeyValue = new[] { 6 }; a.m_pbChangeType = new[] { true }; a.m_ulChangeKeyCnt = 1;
		a.PersonChangeKey = new[] { 7 }; a.PersonChangeKeyValue = new[] { 8 }; a.PersonChangeType = new[] { false }; a.PersonChangeKeyCnt = 1;
		a.m_plHistoryChangeKey = new[] { 9 }; a.m_plHistoryChangeKeyValue = new[] { 10 }; a.m_pbHistoryChangeType = new[] { true }; a.m_ulHistoryChangeCnt = 1;
		a.m_plDisplayKey = new[] { 11 }; a.m_ulDisplayKeyCnt = 1;
		a.m_pTitleAward = new[] { new TITLE_AWARD { m_ulTitleID = 12, m_lPeriod = 13 } }; a.m_ulTitleNum = 1;
		a.AwardFactionTargetData = new[] { new FACTION_TARGET_DATA { FactionTargetId = 14, Num = 15 } }; a.AwardFactionTarget = 1;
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
		t1.OkText = "^ff0000Ok^ffffff text"; t1.NoText = "No text"; t1.Tribute = "Tribute";
		t1.m_DelvTaskTalk.DialogText = "Deliver"; t1.m_DelvTaskTalk.id_talk = 21;
		t1.m_DelvTaskTalk.windows = t1.m_DelvTaskTalk.windows.Concat(new[] { new window { id = 2, id_parent = 1, talktext = "Second", num_option = 2,
			options = new[] { new option { id = 1, param = int.MinValue + 8, optiontext = "Bye" }, new option { id = 0, param = 1, optiontext = "Back" } } } }).ToArray();
		t1.m_DelvTaskTalk.num_window = 2;
		t1.m_AwardTalk.DialogText = "Award"; t1.m_AwardTalk.windows = new[] { new window { id = 5, id_parent = -1, talktext = "Well done" } }; t1.m_AwardTalk.num_window = 1;
		return TaskFiles.Write(Version, t1, t2, t3);
	}

	static T F<T>(MainWindow w, string name) => TestProgram.Field<T>(w, name);

	static ATaskTempl Task(MainWindow w) => F<ATaskTempl>(w, "SelectedTask");

	static void Select(MainWindow w, int index)
	{
		var tree = F<TreeView>(w, "treeView_tasks");
		tree.SelectedNode = tree.Nodes[index];
		Application.DoEvents();
	}

	static void Shot(MainWindow w, string page, string name)
	{
		var main = F<TabControl>(w, "tabControl1");
		foreach (TabPage p in main.TabPages) if (p.Name == page) main.SelectedTab = p;
		w.Location = new System.Drawing.Point(0, 0); w.Size = new System.Drawing.Size(1900, 2400);
		for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
		System.Diagnostics.Process.Start("import", "-window root /tmp/awards_" + name + ".png").WaitForExit();
	}

	[Fact]
	public void Scratch()
	{
		string path = File3();
		using (MainWindow w = TestProgram.Start(path, 0, 1))
		{
			Console.WriteLine(string.Join("\n", TestProgram.Messages));
			Shot(w, "tabPage_Awards", "s0");
			F<TabControl>(w, "tabControl_Awards").SelectedIndex = 1;
			Shot(w, "tabPage_Awards", "s0b");
			F<TabControl>(w, "tabControl_Awards").SelectedIndex = 0;
			F<RadioButton>(w, "radioButton_AwardFail").Checked = true;
			Shot(w, "tabPage_Awards", "f2");
			Shot(w, "tabPage_TextPage", "text");
		}
	}
}
