using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using sTASKedit;
using Xunit;

// The program's forms and data are static and shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Method)]
	sealed class ModuleInitializerAttribute : Attribute { }
}

/// <summary>
/// Starts the real main window as the program does. The program reads its data files next to
/// Application.StartupPath, which under the test host is the host's own folder: the files the
/// build copies to the test output are copied there before any test runs.
/// </summary>
static class TestProgram
{
	[ModuleInitializer]
	internal static void CopyDataFiles()
	{
		foreach (string dir in new[] { "configs", "localization", "images" })
			Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir), Path.Combine(Application.StartupPath, dir));
		File.Delete(Path.Combine(Application.StartupPath, "settings.xml"));
	}

	static void Copy(string from, string to)
	{
		if (Path.GetFullPath(from) == Path.GetFullPath(to)) return;
		Directory.CreateDirectory(to);
		foreach (string f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)), true);
		foreach (string d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
	}

	/// <summary>
	/// The main window made and shown as Program.Main makes it.
	/// </summary>
	public static MainWindow Start(string fileName = "", int idSpace = 0, int id = 0)
	{
		MainWindow window = new MainWindow(fileName, idSpace, id);
		Messages = Dialogs.Answer(() => { window.Show(); Application.DoEvents(); }, Dialogs.Click("OK"));
		return window;
	}

	/// <summary>
	/// The messages the last start showed.
	/// </summary>
	public static System.Collections.Generic.List<string> Messages;

	/// <summary>
	/// A private field of the form, as the user sees it.
	/// </summary>
	public static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static).GetValue(owner);
}

static class Dialogs
{
	/// <summary>
	/// Runs act while each modal window it opens is handed to answer (which closes it), and
	/// returns the texts of the windows it opened.
	/// </summary>
	public static System.Collections.Generic.List<string> Answer(Action act, Action<Form> answer)
	{
		var seen = new System.Collections.Generic.List<string>();
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			foreach (Form f in Application.OpenForms)
				if (f.Modal && f.Visible)
				{
					timer.Stop();
					seen.Add(f.Text + "|" + string.Join("|", Texts(f)));
					answer(f);
					timer.Start();
					break;
				}
		};
		timer.Start();
		try { act(); } finally { timer.Stop(); timer.Dispose(); }
		return seen;
	}

	/// <summary>
	/// Answers a file dialog with the path, or a message box or window with the button of that text.
	/// </summary>
	public static Action<Form> FileName(string path) => f =>
	{
		foreach (Control c in All(f))
			if (c is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown) box.Text = path;
		Button(f, "Open", "Save").PerformClick();
	};

	public static Action<Form> Click(string text) => f => Button(f, text).PerformClick();

	static Button Button(Form f, params string[] texts)
	{
		foreach (Control c in All(f))
			if (c is Button b && Array.IndexOf(texts, b.Text) >= 0) return b;
		throw new InvalidOperationException("no button " + string.Join("/", texts) + " in " + f.Text);
	}

	static System.Collections.Generic.IEnumerable<Control> All(Control c)
	{
		foreach (Control child in c.Controls)
		{
			yield return child;
			foreach (Control d in All(child)) yield return d;
		}
	}

	static System.Collections.Generic.IEnumerable<string> Texts(Control c)
	{
		foreach (Control child in c.Controls)
		{
			yield return child.GetType().Name + ":" + child.Name + ":" + child.Text;
			foreach (string t in Texts(child)) yield return t;
		}
	}
}

/// <summary>
/// Tasks made here and written as the program writes them.
/// </summary>
static class TaskFiles
{
	public static tasks.ATaskTempl Task(int id, params tasks.ATaskTempl[] subs)
	{
		var t = new tasks.ATaskTempl { ID = id, Name = "Task " + id, Descript = "desc " + id, pSub = subs, m_nSubCount = subs.Length };
		t.m_ulType = 100; t.m_Award_S.m_ulExp = 1000 + id;
		t.m_ItemsWanted = new[] { new tasks.ITEM_WANTED { m_ulItemTemplId = 7, m_ulItemNum = 3 } }; t.m_ulItemsWanted = 1;
		var w = new tasks.window { id = 1, id_parent = -1, talktext = "Hello " + id, num_option = 1,
			options = new[] { new tasks.option { id = id, param = int.MinValue + 6, optiontext = "Take" } } };
		t.m_DelvTaskTalk.windows = new[] { w }; t.m_DelvTaskTalk.num_window = 1;
		for (int i = 0; i < subs.Length; i++)
		{
			subs[i].m_ulParent = id;
			subs[i].m_ulPrevSibling = i > 0 ? subs[i - 1].m_ID : 0;
			subs[i].m_ulNextSibling = i < subs.Length - 1 ? subs[i + 1].m_ID : 0;
		}
		t.m_ulFirstChild = subs.Length > 0 ? subs[0].m_ID : 0;
		return t;
	}

	/// <summary>
	/// Writes the tasks to a new file through Save.SaveTasks and returns its path.
	/// </summary>
	public static string Write(int version, params tasks.ATaskTempl[] list)
	{
		string path = Path.Combine(Path.GetTempPath(), "tasks_" + Guid.NewGuid().ToString("N") + ".data");
		var keep = GlobalProgramData.Tasks;
		GlobalProgramData.Tasks = list;
		var label = new ToolStripStatusLabel(); var bar = new ToolStripProgressBar();
		Save.SaveTasks(ref label, ref bar, Cursors.Default, path, version, false);
		GlobalProgramData.Tasks = keep;
		return path;
	}

	/// <summary>
	/// The bytes of a task's record at a version.
	/// </summary>
	public static byte[] Record(tasks.ATaskTempl t, int version)
	{
		var ms = new MemoryStream(); var bw = new BinaryWriter(ms);
		t.Write(version, bw, true); bw.Flush();
		return ms.ToArray();
	}
}
