/*
 * Drives the main window's file menu jobs end to end. Each test writes a tasks file through
 * TaskFiles, starts the program on it, and clicks menu items through Dialogs.Answer, which hands
 * every modal window that opens to a scripted answer. Results are checked by comparing serialized
 * records from TaskFiles.Record rather than objects, and by reading the written files' bytes,
 * header fields and backups. The tests share static state: GlobalProgramData.Tasks,
 * GlobalData.version, Settings.Fields and the Said list. So each test restores or clears what it
 * changed, and clears Said before the click whose messages it collects.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

/// <summary>
/// The file jobs from the main menu and the task tree's menu: open, save, save as, export, import, split.
/// </summary>
public class FileJobsTests
{
	/// <summary>
	/// The newest version the program knows, taken as the last entry of GlobalData.Versions; it is
	/// the version most test files are written in.
	/// </summary>
	static int Last => GlobalData.Versions[GlobalData.Versions.Count - 1];

	/// <summary>
	/// Each modal window in turn to the next answer (the last answers the rest).
	/// </summary>
	static Action<Form> Seq(params Action<Form>[] answers)
	{
		// The counter lives in the closure, so each Seq result keeps its own position: with
		// answers A and B the windows get A, B, B, B and so on. An empty answers list suits clicks
		// that open no window, since the lambda is then never called.
		int n = 0;
		return f => answers[Math.Min(n++, answers.Length - 1)](f);
	}

	/// <summary>
	/// Fills fields derived from the id: the ok text, gold, premise item 40+id and monster 500+id.
	/// Tasks of different ids therefore serialize differently, and a mix-up between tasks shows up
	/// in a record comparison. Each list is set together with its count field.
	/// </summary>
	static ATaskTempl Filled(int id, params ATaskTempl[] subs)
	{
		ATaskTempl t = TaskFiles.Task(id, subs);
		t.OkText = "ok " + id; t.m_Award_F.m_ulGoldNum = id;
		t.m_PremItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 40 + id, m_ulItemNum = 1, m_fProb = 0.5f } }; t.m_ulPremItems = 1;
		t.m_MonsterWanted = new[] { new MONSTER_WANTED { m_ulMonsterTemplId = 500 + id, m_ulMonsterNum = 5 } }; t.m_ulMonsterWanted = 1;
		t.m_Award_S.m_CandItems = new[] { new AWARD_ITEMS_CAND { m_AwardItems = new[] { new ITEM_WANTED { m_ulItemTemplId = 9, m_ulItemNum = 2, m_fProb = 1 } }, m_ulAwardItems = 1 } };
		t.m_Award_S.m_ulCandItems = 1;
		return t;
	}

	/// <summary>
	/// Three top-level tasks: task 1 with subtasks 11 and 12, task 2 alone, and task 3 with subtask
	/// 31. Every call builds new objects, so it can serve as the expected value after the loaded
	/// tasks have been edited.
	/// </summary>
	static ATaskTempl[] Sample() => new[] { Filled(1, Filled(11), Filled(12)), Filled(2), Filled(3, Filled(31)) };

	static T Item<T>(MainWindow w, string name) => TestProgram.Field<T>(w, name);

	/// <summary>
	/// Clicks a menu item while the answers, in order, handle each modal window the click opens;
	/// returns the list of strings that Dialogs.Answer gives back.
	/// </summary>
	static System.Collections.Generic.List<string> Click(MainWindow w, string item, params Action<Form>[] answers) =>
		Dialogs.Answer(() => Item<ToolStripMenuItem>(w, item).PerformClick(), Seq(answers));

	/// <summary>
	/// Two task arrays count as the same when they have equal length and each pair serializes to
	/// the same bytes at the given version; object identity does not matter.
	/// </summary>
	static void Same(ATaskTempl[] expected, ATaskTempl[] actual, int version)
	{
		Assert.Equal(expected.Length, actual.Length);
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(TaskFiles.Record(expected[i], version), TaskFiles.Record(actual[i], version));
	}

	/// <summary>
	/// A new empty folder under the temp path, unique per call through a GUID; the callers delete
	/// it recursively at the end.
	/// </summary>
	static string Dir()
	{
		string d = Path.Combine(Path.GetTempPath(), "files_" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(d);
		return d;
	}

	/// <summary>
	/// Shared by every test that answers with Answer; a test clears it just before the click whose
	/// messages it checks.
	/// </summary>
	static readonly System.Collections.Generic.List<string> Said = new System.Collections.Generic.List<string>();

	/// <summary>
	/// Answers a message box with the button of that text, keeping what it said in Said.
	/// </summary>
	static Action<Form> Answer(string button) => f =>
	{
		// The message text is read from the form's private msgbox_text field; for a form without
		// that field the null-conditional adds null instead of throwing.
		Said.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f));
		Dialogs.Click(button)(f);
	};

	/// <summary>
	/// Answers the folder browser: the folder chosen in its tree, then OK.
	/// </summary>
	static Action<Form> Folder(string path) => f =>
	{
		// The dialog's tree view is found by type name among all nested controls. The
		// FolderBrowserDialog it serves is reached through the tree's private parentDialog field,
		// and SelectedPath is set there directly rather than by picking a node.
		Control tree = All(f).First(c => c.GetType().Name == "FolderBrowserTreeView");
		((FolderBrowserDialog)tree.GetType().GetField("parentDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tree)).SelectedPath = path;
		Dialogs.Click("OK")(f);
	};

	/// <summary>
	/// Answers a file dialog with several files, as typed in its name box.
	/// </summary>
	static Action<Form> Files(params string[] paths) => Dialogs.FileName("\"" + string.Join("\" \"", paths) + "\"");

	/// <summary>
	/// Answers a window whose button opens another modal window (the overwrite question): that one gets nested.
	/// </summary>
	static Action<Form> Nested(Action<Form> answer, Action<Form> nested) => f =>
	{
		// The outer answer presses a button whose handler blocks until the inner window closes, so
		// the inner window is found by polling. Every 100 ms the timer looks for another visible
		// modal form, stops, and hands that form to nested. The timer is disposed when the outer
		// answer returns, whether or not an inner window appeared.
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			Form inner = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != f && x.Modal && x.Visible);
			if (inner != null) { timer.Stop(); nested(inner); }
		};
		timer.Start();
		try { answer(f); } finally { timer.Dispose(); }
	};

	/// <summary>
	/// Sets the target version and backup flag in the Save As window, then presses its OK button,
	/// which is found by name among all nested controls.
	/// </summary>
	static Action<Form> SaveAs(int version, bool backup) => f =>
	{
		var w = (SaveAsWindow)f;
		w.comboBox_SaveVersion.SelectedItem = version;
		w.checkBox_MakeBackup.Checked = backup;
		((Button)All(f).First(c => c.Name == "button_Ok")).PerformClick();
	};

	/// <summary>
	/// Every control under c, depth first, each parent before its own children; c itself is not in
	/// the result.
	/// </summary>
	static System.Collections.Generic.IEnumerable<Control> All(Control c) =>
		c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

	/// <summary>
	/// A one-task pack as the export writes it.
	/// </summary>
	static byte[] Pack(ATaskTempl t, int version) =>
		BitConverter.GetBytes(-1819966623).Concat(BitConverter.GetBytes(version)).Concat(BitConverter.GetBytes(1)).Concat(BitConverter.GetBytes(16))
			.Concat(TaskFiles.Record(t, version)).ToArray();

	/// <summary>
	/// Loads a newest-version file and saves it with backups on, then with backups off. It then
	/// saves as version 161 twice, the second time over the first file with a backup, and finally
	/// loads that 161 file.
	/// </summary>
	[Fact]
	public void LoadSaveSaveAsAndReopenKeepTheTasks()
	{
		// other swaps the path's extension for .161.data and is the Save As target.
		string path = TaskFiles.Write(Last, Sample()), other = Path.ChangeExtension(path, ".161.data");
		byte[] original = File.ReadAllBytes(path);
		// The backup setting is global, so it is read here and put back in finally for the tests
		// that follow.
		bool backups = Settings.Fields.EnableBackups;
		try
		{
			using (MainWindow w = TestProgram.Start())
			{
				Click(w, "loadToolStripMenuItem", Dialogs.FileName(path), Dialogs.Click("OK"));
				Same(Sample(), GlobalProgramData.Tasks, Last);
				Assert.Equal(3, w.treeView_tasks.Nodes.Count);
				Assert.Equal(2, w.treeView_tasks.Nodes[0].Nodes.Count);

				// Settings › Make Backups on, then off.
				if (!Settings.Fields.EnableBackups) Click(w, "toolStripMenuItem_MakeBackups");
				// The menu item's check mark follows the setting that the click turned on.
				Assert.True(Item<ToolStripMenuItem>(w, "toolStripMenuItem_MakeBackups").Checked);
				// This edit is made only in memory so the save's effect can be told apart. The
				// .bak must hold the bytes as first written, and the file must hold the new 4242.
				GlobalProgramData.Tasks[1].m_Award_S.m_ulExp = 4242;
				Click(w, "SaveToolStripMenuItem");
				Assert.Equal(original, File.ReadAllBytes(path + ".bak"));
				Assert.Equal(4242, new TasksFile(path, false).Tasks[1].m_Award_S.m_ulExp);
				File.Delete(path + ".bak");
				// The second click turns backups off. The next save must then write no .bak, and
				// because the old one was deleted just before, its absence is meaningful.
				Click(w, "toolStripMenuItem_MakeBackups");
				Assert.False(Settings.Fields.EnableBackups);
				Click(w, "SaveToolStripMenuItem");
				Assert.False(File.Exists(path + ".bak"));

				// Save as an older version: to a new file, then over it with a backup.
				Click(w, "SaveAsToolStripMenuItem", Dialogs.FileName(other), SaveAs(161, false));
				Assert.False(File.Exists(other + ".bak"));
				byte[] saved = File.ReadAllBytes(other);
				// Offset 4 of a tasks file holds its version as a 32-bit integer.
				Assert.Equal(161, BitConverter.ToInt32(saved, 4));
				// Choosing the existing file opens the overwrite question, which Nested answers
				// with OK. The backup made then must equal the 161 bytes saved just before.
				Click(w, "SaveAsToolStripMenuItem", Nested(Dialogs.FileName(other), Dialogs.Click("OK")), SaveAs(161, true));
				Assert.Equal(saved, File.ReadAllBytes(other + ".bak"));

				// The tasks in memory, the selected one included, stay as they were while the other file loads.
				ATaskTempl[] expected = GlobalProgramData.Tasks;
				// Loading must put a new array in place (NotSame) whose records at 161 match the
				// old ones, and GlobalData.version must follow the file.
				Click(w, "loadToolStripMenuItem", Dialogs.FileName(other), Dialogs.Click("OK"));
				Assert.Equal(161, GlobalData.version);
				Assert.NotSame(expected, GlobalProgramData.Tasks);
				Same(expected, GlobalProgramData.Tasks, 161);
			}
		}
		finally
		{
			Settings.Fields.EnableBackups = backups;
			foreach (string f in new[] { path, path + ".bak", other, other + ".bak" }) File.Delete(f);
		}
	}

	/// <summary>
	/// A version-161 file is opened, and Save As with the newest version rewrites it at that
	/// version. A later Save As where only OK is pressed keeps the version of the file loaded by
	/// then, which is the one preselected.
	/// </summary>
	[Fact]
	public void SaveAsOffersTheNewestVersionAndPreselectsTheFilesOwn()
	{
		string path = TaskFiles.Write(161, Sample()), other = Path.ChangeExtension(path, ".new.data");
		try
		{
			using (MainWindow w = TestProgram.Start(path))
			{
				Click(w, "SaveAsToolStripMenuItem", Dialogs.FileName(other), SaveAs(Last, false));
				Assert.Equal(Last, BitConverter.ToInt32(File.ReadAllBytes(other), 4));
				Click(w, "loadToolStripMenuItem", Dialogs.FileName(other), Dialogs.Click("OK"));
				Assert.Equal(Last, GlobalData.version);
				Same(Sample(), GlobalProgramData.Tasks, Last);
				Click(w, "SaveAsToolStripMenuItem", Nested(Dialogs.FileName(other), Dialogs.Click("OK")), Dialogs.Click("OK"));
				Assert.Equal(Last, BitConverter.ToInt32(File.ReadAllBytes(other), 4));
			}
		}
		finally { foreach (string f in new[] { path, other, other + ".bak" }) File.Delete(f); }
	}

	/// <summary>
	/// Each case corrupts one header field of a good file: the 32-bit value at offset 0, or the
	/// version at offset 4 set to 999. Loading must show only the matching localized message, with
	/// 470 followed by the version for the second case. It must also leave Tasks and the tree
	/// untouched.
	/// </summary>
	[Fact]
	public void AFileOfAWrongMagicOrAnUnknownVersionIsRefused()
	{
		string path = TaskFiles.Write(Last, Sample()), bad = Path.ChangeExtension(path, ".bad.data");
		using (MainWindow w = TestProgram.Start(path))
		{
			ATaskTempl[] loaded = GlobalProgramData.Tasks;
			byte[] data = File.ReadAllBytes(path);
			foreach (var (offset, value, message) in new[] { (0, 12345, GlobalProgramData.GetLocalization(491)), (4, 999, GlobalProgramData.GetLocalization(470) + "999") })
			{
				// A fresh copy is made for each case, so the second case has a correct offset-0
				// value and only the version wrong.
				byte[] wrong = (byte[])data.Clone();
				BitConverter.GetBytes(value).CopyTo(wrong, offset);
				File.WriteAllBytes(bad, wrong);
				Said.Clear();
				Click(w, "loadToolStripMenuItem", Dialogs.FileName(bad), Answer("OK"));
				Assert.Equal(new[] { message }, Said);
				Assert.Same(loaded, GlobalProgramData.Tasks);
				Assert.Equal(3, w.treeView_tasks.Nodes.Count);
			}
			Said.Clear();
			// Import Text on the same bad file: the first box is answered No, and the second box
			// must carry the unknown-version message.
			Click(w, "toolStripMenuItem_ImportText", Dialogs.FileName(bad), Answer("No"), Answer("OK"));
			Assert.Equal(GlobalProgramData.GetLocalization(470) + "999", Said[1]);
		}
		File.Delete(path); File.Delete(bad);
	}

	/// <summary>
	/// The start selects task 3, as Pack(Sample()[2]) expects, so Export writes one pack of it.
	/// Export All then writes one file per top-level task, named by the task's id.
	/// </summary>
	[Fact]
	public void ExportATaskAndExportAll()
	{
		string path = TaskFiles.Write(Last, Sample()), dir = Dir();
		using (MainWindow w = TestProgram.Start(path, 0, 3))
		{
			Click(w, "exportToolStripMenuItem", Dialogs.FileName(Path.Combine(dir, "one.data")));
			Assert.Equal(Pack(Sample()[2], Last), File.ReadAllBytes(Path.Combine(dir, "one.data")));
			Click(w, "toolStripMenuItem_ExportAllTasks", Folder(dir));
			foreach (ATaskTempl t in Sample())
				Assert.Equal(Pack(t, Last), File.ReadAllBytes(Path.Combine(dir, t.m_ID + ".data")));
		}
		// With no file open (none read since the start), Export All has nothing to write.
		GlobalProgramData.Tasks = null;
		using (MainWindow w = TestProgram.Start())
			Assert.Empty(Click(w, "toolStripMenuItem_ExportAllTasks", Folder(dir)));
		Directory.Delete(dir, true); File.Delete(path);
	}

	/// <summary>
	/// Imported tasks take fresh ids counted from numericUpDown_NewID. The first expected id is 32,
	/// one above the file's largest id, 31.
	/// </summary>
	[Fact]
	public void ImportTasksAtTheTopAndAtTheEndWithFreeIds()
	{
		string path = TaskFiles.Write(Last, Sample()), dir = Dir();
		string a = Path.Combine(dir, "a.data"), b = Path.Combine(dir, "b.data");
		File.WriteAllBytes(a, Pack(Filled(1, Filled(11)), Last));
		File.WriteAllBytes(b, Pack(Filled(2), Last));
		using (MainWindow w = TestProgram.Start(path))
		{
			Assert.Equal(32, (int)w.numericUpDown_NewID.Value);
			Click(w, "toolStripMenuItem_ImportMultipleTask", Files(a, b));
			// Pack a (task 1 with child 11) is imported first and takes 32 and 33. Pack b takes 34
			// and lands above it, so the top-level order reads 34, 32, 1, 2, 3.
			Assert.Equal(new[] { 34, 32, 1, 2, 3 }, GlobalProgramData.Tasks.Select(t => t.m_ID));
			ATaskTempl top = GlobalProgramData.Tasks[1];
			Assert.Equal(33, top.pSub[0].m_ID);
			// The child's parent link, the first-child link and the delivery talk's option id all
			// follow the renumbering to 32 and 33.
			Assert.Equal((32, 33), (top.pSub[0].m_ulParent, top.m_ulFirstChild));
			Assert.Equal(32, top.m_DelvTaskTalk.windows[0].options[0].id);
			Assert.Equal("34 - Task 2", w.treeView_tasks.Nodes[0].Text);

			// Importing a at the end gives 35 with child 36 and moves the next free id on to 37.
			Click(w, "toolStripMenuItem_ImportMultipleLastNode", Files(a));
			Assert.Equal(new[] { 34, 32, 1, 2, 3, 35 }, GlobalProgramData.Tasks.Select(t => t.m_ID));
			Assert.Equal(36, GlobalProgramData.Tasks[5].pSub[0].m_ID);
			Assert.Equal(37, (int)w.numericUpDown_NewID.Value);
			Assert.Equal(6, w.treeView_tasks.Nodes.Count);

			// The save must keep the new ids and the rewritten links when the file is read back.
			Click(w, "SaveToolStripMenuItem");
			ATaskTempl[] saved = new TasksFile(path, false).Tasks;
			Assert.Equal(new[] { 34, 32, 1, 2, 3, 35 }, saved.Select(t => t.m_ID));
			Assert.Equal((33, 32, 32), (saved[1].m_ulFirstChild, saved[1].pSub[0].m_ulParent, saved[1].m_DelvTaskTalk.windows[0].options[0].id));
		}
		Directory.Delete(dir, true); File.Delete(path); File.Delete(path + ".bak");
	}

	/// <summary>
	/// A pack cut to its first 100 bytes fails to import with message 466 and leaves the three
	/// tasks and the tree as they were.
	/// </summary>
	[Fact]
	public void ABrokenImportChangesNothingAndACancelledOneLeavesTheSelectionWorking()
	{
		string path = TaskFiles.Write(Last, Sample()), broken = Path.ChangeExtension(path, ".broken.data");
		File.WriteAllBytes(broken, Pack(Filled(5), Last).Take(100).ToArray());
		using (MainWindow w = TestProgram.Start(path))
		{
			Said.Clear();
			Click(w, "toolStripMenuItem_ImportMultipleTask", Files(broken), Answer("OK"));
			Assert.Equal(new[] { GlobalProgramData.GetLocalization(466) }, Said);
			Assert.Equal(new[] { 1, 2, 3 }, GlobalProgramData.Tasks.Select(t => t.m_ID));
			Assert.Equal(3, w.treeView_tasks.Nodes.Count);

			// The second import is cancelled in its file dialog; selecting a tree node afterwards
			// must still update SelectedTask.
			Click(w, "toolStripMenuItem_ImportMultipleLastNode", Dialogs.Click("Cancel"));
			w.treeView_tasks.SelectedNode = w.treeView_tasks.Nodes[1];
			Assert.Equal(2, TestProgram.Field<ATaskTempl>(w, "SelectedTask").m_ID);
		}
		File.Delete(path); File.Delete(broken);
	}

	/// <summary>
	/// Split reads a chosen tasks file and writes one pack per top-level task into the chosen
	/// folder, each byte-equal to what Export writes.
	/// </summary>
	[Fact]
	public void SplitAFileIntoOnePackPerTask()
	{
		string path = TaskFiles.Write(Last, Sample()), dir = Dir();
		using (MainWindow w = TestProgram.Start(path))
		{
			Click(w, "toolStripMenuItem_TaskSplit", Dialogs.FileName(path), Folder(dir));
			foreach (ATaskTempl t in Sample())
				Assert.Equal(Pack(t, Last), File.ReadAllBytes(Path.Combine(dir, t.m_ID + ".data")));
		}
		Directory.Delete(dir, true); File.Delete(path);
	}

	[Fact]
	public void ImportTaskDataAndTextsFromAnotherFile()
	{
		string path = TaskFiles.Write(Last, Sample());
		// These tasks share ids 1, 11, 3 and 31 with the open file and add 99; their types and
		// texts differ so that copying can be seen.
		ATaskTempl[] others = { Filled(1, Filled(11)), Filled(3, Filled(31)), Filled(99) };
		others[0].m_ulType = 5; others[0].pSub[0].m_ulType = 6;
		others[1].Name = "New 3"; others[1].Descript = "new desc"; others[1].pSub[0].Name = "New 31";
		others[1].m_DelvTaskTalk.windows[0].talktext = "Bye";
		string other = TaskFiles.Write(Last, others);
		using (MainWindow w = TestProgram.Start(path))
		{
			// Every id in both files: nothing to list, and the job still ends with its message.
			Said.Clear();
			Click(w, "importTaskDataFromFileToolStripMenuItem", Dialogs.FileName(path), Answer("OK"));
			Assert.Single(Said);
			// Types are copied for matching ids: 5 to task 1 and 6 to subtask 11, while task 2
			// keeps the 100 it already had.
			Click(w, "importTaskDataFromFileToolStripMenuItem", Dialogs.FileName(other), Dialogs.Click("OK"));
			Assert.Equal((5, 6, 100), (GlobalProgramData.Tasks[0].m_ulType, GlobalProgramData.Tasks[0].pSub[0].m_ulType, GlobalProgramData.Tasks[1].m_ulType));
			// The ids found in only one file, 12 and 2 from the open one and 99 from the other, go
			// to the clipboard one per line. They are sorted as strings for the comparison.
			Assert.Equal(new[] { "12", "2", "99" }, Clipboard.GetText().Split('\n').OrderBy(x => x));

			// Import Text answered No copies names, descriptions and talk texts for matching ids
			// and renames the tree node. Task 2, absent from the other file, keeps its name.
			Click(w, "toolStripMenuItem_ImportText", Dialogs.FileName(other), Dialogs.Click("No"));
			ATaskTempl t3 = GlobalProgramData.Tasks[2];
			Assert.Equal(("New 3", "new desc", "New 31", "Bye"), (t3.Name, t3.Descript, t3.pSub[0].Name, t3.m_DelvTaskTalk.windows[0].talktext));
			Assert.Equal("3 - New 3", w.treeView_tasks.Nodes[2].Text);
			Assert.Equal("Task 2", GlobalProgramData.Tasks[1].Name);
		}
		File.Delete(path); File.Delete(other);
	}
}
